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
	partial struct ej{}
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
	partial struct pq{}
	partial struct pr{}
	partial struct ps{}
	partial struct pt{}
	partial struct pu{}
	partial struct pv{}
	partial struct pw{}
	partial struct px{}
	partial struct py{}
	partial struct pz{}
	partial struct qa{}
	partial struct qb{}
	partial struct qc{}
	partial struct qd{}
	partial struct qe{}
	partial struct qf{}
	partial struct qi{}
	partial struct qj{}
	partial struct qk{}
	partial struct ql{}
	partial struct qm{}
	partial struct qn{}
	partial struct qo{}
	partial struct qp{}
	partial struct qq{}
	partial struct qr{}
	partial struct qs{}
	partial struct qt{}
	partial struct qu{}
	partial struct qv{}
	partial struct qw{}
	partial struct qx{}
	partial struct qy{}
	partial struct qz{}
	partial struct ra{}
	partial struct rb{}
	partial struct rc{}
	partial struct rd{}
	partial struct re{}
	partial struct rf{}
	partial struct rg{}
	partial struct rh{}
	partial struct ri{}
	partial struct rj{}
	partial struct rk{}
	partial struct rl{}
	partial struct rm{}
	partial struct rn{}
	partial struct rq{}
	partial struct rs{}
	partial struct ru{}
	partial struct rw{}
	partial struct ry{}
	partial struct sa{}
	partial struct sc{}
	partial struct se{}
	partial struct sg{}
	partial struct si{}
	partial struct sk{}
	partial struct sm{}
	partial struct so{}
	partial struct sq{}
	partial struct ss{}
	partial struct su{}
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
