// Stand-in for the Runtime Manager, the server that runs the simulated controllers. The real
// controller sends these four calls to it; here they work on a plain list of registered
// instances held in this process. The DLL path and CPU type are taken and not used.
using System;
using System.Collections.Generic;

internal partial class Module1
{
	static readonly List<(sbyte ID, String Name, IntPtr Instance)> s_RegisteredInstances = new List<(sbyte, String, IntPtr)>();

	/// <summary>
	/// Registers the instance under the next id, its place in the list, and writes its new handle
	/// to the slot.
	/// </summary>
	internal static unsafe ERuntimeErrorCode RuntimeManagerRegisterInstance(CRemoteRunTimeManagerController* s,
		char* in_InstanceName, char* in_VplcDll, ECPUType in_CPUType, IInstance** out_InstanceInterface)
	{
		IInstance* instance = (IInstance*)@new(1);
		s_RegisteredInstances.Add(((sbyte)s_RegisteredInstances.Count, new String(in_InstanceName), (IntPtr)instance));
		*out_InstanceInterface = instance;
		return ERuntimeErrorCode.e_OK;
	}

	/// <summary>
	/// Writes the handle of the instance with in_ID, or, for in_ID -1, of the one named in_Name.
	/// </summary>
	internal static unsafe ERuntimeErrorCode RuntimeManagerFindInstance(CRemoteRunTimeManagerController* s,
		sbyte in_ID, char* in_Name, IInstance** out_InstanceInterface)
	{
		String name = in_ID == -1 ? new String(in_Name) : null;
		int index = s_RegisteredInstances.FindIndex(i => name == null ? i.ID == in_ID : i.Name == name);
		if (index < 0)
		{
			return ERuntimeErrorCode.e_InvalidParameter;
		}
		*out_InstanceInterface = (IInstance*)s_RegisteredInstances[index].Instance;
		return ERuntimeErrorCode.e_OK;
	}

	/// <summary>
	/// The list index of the instance with in_ID, or -1.
	/// </summary>
	internal static unsafe int RuntimeManagerIndexOfInstance(CRemoteRunTimeManagerController* s, sbyte in_ID)
	{
		return s_RegisteredInstances.FindIndex(i => i.ID == in_ID);
	}

	/// <summary>
	/// Disconnecting forgets every registered instance.
	/// </summary>
	internal static unsafe void RuntimeManagerDisconnect(CRemoteRunTimeManagerController* s, long in_Timeout)
	{
		s_RegisteredInstances.Clear();
	}
}
