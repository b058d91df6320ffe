/*
 * Drives the native remote runtime manager through Module1 calls on a stack controller. Instances
 * are registered by DLL and name, looked up by name or by index, and dropped by disconnect. The
 * registry tests call RemoteManagerDisconnect before or after registering, because registrations
 * stay in the controller between calls. Out-pointer slots must start null, and a refused call
 * leaves its slot untouched. The remaining tests check that the deleting destructor and the
 * synchronizer constructors return the address they were given.
 */
using Xunit;

namespace Siemens.Welrator.Simulation.Runtime.Tests
{
	public unsafe class RuntimeManagerControllerTests
	{
		[Fact]
		public void RegisteredInstancesGetInterfacesByName()
		{
			CRemoteRunTimeManagerController controller;
			IInstance* first = null, second = null, byName = null, unknown = null;
			fixed (char* dll = "Vplc1500.dll", name1 = "PLC1", name2 = "PLC2", other = "PLC9")
			{
				// Two registrations under different names must hand out two distinct interfaces,
				// even when both use the same DLL.
				Assert.Equal(global::ERuntimeErrorCode.e_OK, Module1.RemoteManagerRegisterInstance(&controller, dll, name1, &first));
				Assert.Equal(global::ERuntimeErrorCode.e_OK, Module1.RemoteManagerRegisterInstance(&controller, dll, name2, &second));
				Assert.True(first != null && second != null && first != second);
				// Lookup by name must return the exact pointer that registration produced, not a
				// new interface.
				Assert.Equal(global::ERuntimeErrorCode.e_OK, Module1.RemoteManagerFindInstanceByName(&controller, name1, &byName));
				Assert.True(byName == first);
				// An unregistered name is reported as an invalid parameter, and the slot stays
				// null.
				Assert.Equal(global::ERuntimeErrorCode.e_InvalidParameter, Module1.RemoteManagerFindInstanceByName(&controller, other, &unknown));
				Assert.True(unknown == null);
			}
			Module1.RemoteManagerDisconnect(&controller);
		}

		[Fact]
		public void NullOrFilledSlotIsRefusedAndLeftAsItWas()
		{
			CRemoteRunTimeManagerController controller;
			// A non-null slot counts as already filled. The test never dereferences this address;
			// it only compares it afterwards.
			IInstance* filled = (IInstance*)0x1000;
			fixed (char* dll = "Vplc1500.dll", name = "PLC1")
			{
				Assert.Equal(global::ERuntimeErrorCode.e_InvalidParameter, Module1.RemoteManagerRegisterInstance(&controller, dll, name, null));
				Assert.Equal(global::ERuntimeErrorCode.e_InvalidParameter, Module1.RemoteManagerRegisterInstance(&controller, dll, name, &filled));
				Assert.Equal(global::ERuntimeErrorCode.e_InvalidParameter, Module1.RemoteManagerFindInstanceByName(&controller, name, null));
				Assert.Equal(global::ERuntimeErrorCode.e_InvalidParameter, Module1.RemoteManagerFindInstanceByName(&controller, name, &filled));
			}
			Assert.True(filled == (IInstance*)0x1000);
			// None of the refused calls may leave a registration behind at index 0.
			Assert.False(Module1.RemoteManagerIsInstanceRegistered(&controller, 0));
		}

		[Fact]
		public void InstanceIsKnownUntilDisconnect()
		{
			CRemoteRunTimeManagerController controller;
			IInstance* instance = null;
			// Disconnecting first makes the registry start empty on the fresh controller.
			Module1.RemoteManagerDisconnect(&controller);
			fixed (char* dll = "Vplc1500.dll", name = "PLC1")
				Module1.RemoteManagerRegisterInstance(&controller, dll, name, &instance);
			Assert.True(Module1.RemoteManagerIsInstanceRegistered(&controller, 0));
			// Registrations are counted from index 0, so one registration fills index 0 only.
			Assert.False(Module1.RemoteManagerIsInstanceRegistered(&controller, 1));
			Module1.RemoteManagerDisconnect(&controller);
			Assert.False(Module1.RemoteManagerIsInstanceRegistered(&controller, 0));
		}

		[Fact]
		public void RemoteInstanceControllerIsFreedOnlyWithBit0()
		{
			CRemoteInstanceController* kept = (CRemoteInstanceController*)Module1.@new(64);
			// Flag 2 alone must not free the block. That is why the second call, with bit 0, can
			// still work on the same object and free it.
			Assert.True(Module1.RemoteInstanceControllerDeletingDestruct(kept, 2) == kept);
			Assert.True(Module1.RemoteInstanceControllerDeletingDestruct(kept, 1) == kept);
		}

		[Fact]
		public void SynchronizersConstructAndDestroy()
		{
			CRemoteRunTimeManagerController.CDisconnectFromServerSynchronizer disconnect;
			// Each constructor returns the address it was given, and each is paired with its
			// destructor on the same stack object.
			Assert.True(Module1.DisconnectSynchronizerConstruct(&disconnect) == &disconnect);
			Module1.DisconnectSynchronizerDestruct(&disconnect);
			CRemoteRunTimeManagerController.CRemoveInterfaceSynchronizer remove;
			Assert.True(Module1.RemoteRemoveInterfaceSynchronizerConstruct(&remove) == &remove);
			Module1.RemoteRemoveInterfaceSynchronizerDestruct(&remove);
		}
	}
}
