using System.Runtime.InteropServices;

namespace std
{
	partial struct SubmoduleAllocator{}
	partial struct SubmoduleVector{}
	partial struct MoveTag{}
	partial struct SubmoduleVectorAlloc{}
	partial struct SubmoduleCompressedPair{}
	partial struct DeviceVector{}
	partial struct DeviceVectorAlloc{}
	partial struct DeviceVectorValue{}
	partial struct DeviceCompressedPair{}
	partial struct DeviceAllocator{}
	partial struct ConfigurationVector{}
	partial struct ConfigurationVectorAlloc{}
	partial struct ConfigurationVectorValue{}
	partial struct ConfigurationCompressedPair{}
	partial struct ConfigurationAllocator{}
	partial struct _Container_base0{}
	partial struct _Container_base12{}
	partial struct _Iterator_base0{}
	partial struct _Iterator_base12{}
	partial struct _Locinfo{}
	partial struct ach{}
	partial struct acj{}
	partial struct adi{}
	partial struct EmptyBase{}
	partial struct em{}
	partial struct OverloadTag{}
	partial struct ManagerControllerIterator{}
	partial struct ManagerControllerConstIterator{}
	partial struct ManagerControllerVectorAlloc{}
	partial struct ManagerControllerVectorValue{}
	partial struct ManagerControllerAllocator{}
	partial struct ManagerControllerCompressedPair{}
	partial struct jo{}
	partial struct WideString{}
	partial struct WideStringAlloc{}
	partial struct WideStringCompressedPair{}
	partial struct WideCharAllocator{}
	partial struct ManagerInterfaceConstIterator{}
	partial struct RemoteInstanceConstIterator{}
	partial struct ManagerInterfaceIterator{}
	partial struct RemoteInstanceIterator{}
	partial struct ManagerInterfaceVectorAlloc{}
	partial struct ManagerInterfaceVectorValue{}
	partial struct ManagerInterfaceAllocator{}
	partial struct RemoteInstanceVectorAlloc{}
	partial struct RemoteInstanceVectorValue{}
	partial struct RemoteInstanceAllocator{}
	partial struct ConnectionLostVectorAlloc{}
	partial struct ConnectionLostAllocator{}
	partial struct ManagerInterfaceCompressedPair{}
	partial struct RemoteInstanceCompressedPair{}
	partial struct ConnectionLostCompressedPair{}
	partial struct ConnectionLostVectorValue{}
	partial struct LocalInstanceIterator{}
	partial struct LocalInstanceVectorAlloc{}
	partial struct LocalInstanceVectorValue{}
	partial struct LocalInstanceAllocator{}
	partial struct AutodiscoverVectorAlloc{}
	partial struct AutodiscoverAllocator{}
	partial struct RemoteScanVectorAlloc{}
	partial struct RemoteScanAllocator{}
	partial struct StartProcessingVectorAlloc{}
	partial struct StartProcessingAllocator{}
	partial struct RunTimeManagerLostVectorAlloc{}
	partial struct RunTimeManagerLostAllocator{}
	partial struct RuntimeConfigurationChangedVectorAlloc{}
	partial struct RuntimeConfigurationChangedAllocator{}
	partial struct LocalInstanceCompressedPair{}
	partial struct po{}
	partial struct pp{}
	partial struct InternalTagInfoVector{}
	partial struct RackOrStationFaultEventVector{}
	partial struct UpdateEventDoneVector{}
	partial struct StatusEventDoneVector{}
	partial struct ProfileEventDoneVector{}
	partial struct SyncPointReachedVector{}
	partial struct PullOrPlugEventDoneVector{}
	partial struct ProcessEventDoneVector{}
	partial struct AlarmNotificationDoneVector{}
	partial struct DataRecordWriteVector{}
	partial struct DataRecordReadVector{}
	partial struct LedChangedVector{}
	partial struct ConfigurationChangingVector{}
	partial struct InstanceConfigurationChangedVector{}
	partial struct OperatingStateChangedVector{}
	partial struct EndOfCycleVector{}
	partial struct InternalTagInfoVectorAlloc{}
	partial struct InternalTagInfoAllocator{}
	partial struct RackOrStationFaultEventVectorAlloc{}
	partial struct RackOrStationFaultEventAllocator{}
	partial struct UpdateEventDoneVectorAlloc{}
	partial struct UpdateEventDoneAllocator{}
	partial struct StatusEventDoneVectorAlloc{}
	partial struct StatusEventDoneAllocator{}
	partial struct ProfileEventDoneVectorAlloc{}
	partial struct ProfileEventDoneAllocator{}
	partial struct SyncPointReachedVectorAlloc{}
	partial struct SyncPointReachedAllocator{}
	partial struct PullOrPlugEventDoneVectorAlloc{}
	partial struct PullOrPlugEventDoneAllocator{}
	partial struct ProcessEventDoneVectorAlloc{}
	partial struct ProcessEventDoneAllocator{}
	partial struct AlarmNotificationDoneVectorAlloc{}
	partial struct AlarmNotificationDoneAllocator{}
	partial struct DataRecordWriteVectorAlloc{}
	partial struct DataRecordWriteAllocator{}
	partial struct DataRecordReadVectorAlloc{}
	partial struct DataRecordReadAllocator{}
	partial struct LedChangedVectorAlloc{}
	partial struct LedChangedAllocator{}
	partial struct ConfigurationChangingVectorAlloc{}
	partial struct ConfigurationChangingAllocator{}
	partial struct InstanceConfigurationChangedVectorAlloc{}
	partial struct InstanceConfigurationChangedAllocator{}
	partial struct OperatingStateChangedVectorAlloc{}
	partial struct OperatingStateChangedAllocator{}
	partial struct EndOfCycleVectorAlloc{}
	partial struct EndOfCycleAllocator{}
	partial struct InternalTagInfoCompressedPair{}
	partial struct RackOrStationFaultEventCompressedPair{}
	partial struct UpdateEventDoneCompressedPair{}
	partial struct StatusEventDoneCompressedPair{}
	partial struct ProfileEventDoneCompressedPair{}
	partial struct SyncPointReachedCompressedPair{}
	partial struct PullOrPlugEventDoneCompressedPair{}
	partial struct ProcessEventDoneCompressedPair{}
	partial struct AlarmNotificationDoneCompressedPair{}
	partial struct DataRecordWriteCompressedPair{}
	partial struct DataRecordReadCompressedPair{}
	partial struct LedChangedCompressedPair{}
	partial struct ConfigurationChangingCompressedPair{}
	partial struct InstanceConfigurationChangedCompressedPair{}
	partial struct OperatingStateChangedCompressedPair{}
	partial struct EndOfCycleCompressedPair{}
	partial struct zj{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct ManagerControllerVector{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct ManagerInterfaceVector{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct RemoteInstanceVector{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct ConnectionLostVector{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct LocalInstanceVector{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct AutodiscoverVector{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct RemoteScanVector{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct StartProcessingVector{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct RunTimeManagerLostVector{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct RuntimeConfigurationChangedVector{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct DeviceVector{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct ConfigurationVector{}
	[StructLayout(LayoutKind.Sequential, Size = 16)] partial struct exception_ptr{}
	partial struct WideStringValue{ internal partial struct _Bxty{} }
	namespace filesystem
	{
		partial struct path{}
		partial struct _Dir_enum_impl{ internal partial struct _Creator{} }
	}
}
