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
	partial struct ig{}
	partial struct ii{}
	partial struct ik{}
	partial struct il{}
	partial struct im{}
	partial struct io{}
	partial struct ip{}
	partial struct jo{}
	partial struct jq{}
	partial struct jr{}
	partial struct js{}
	partial struct ju{}
	partial struct lm{}
	partial struct ln{}
	partial struct lo{}
	partial struct lq{}
	partial struct lt{}
	partial struct lu{}
	partial struct lv{}
	partial struct lw{}
	partial struct lx{}
	partial struct ly{}
	partial struct lz{}
	partial struct ma{}
	partial struct mb{}
	partial struct mc{}
	partial struct md{}
	partial struct me{}
	partial struct nh{}
	partial struct np{}
	partial struct nq{}
	partial struct nr{}
	partial struct ns{}
	partial struct nt{}
	partial struct nu{}
	partial struct nv{}
	partial struct nw{}
	partial struct nx{}
	partial struct ny{}
	partial struct nz{}
	partial struct oa{}
	partial struct ob{}
	partial struct oc{}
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
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct ij{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct lp{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct lr{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct ls{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct ni{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct nk{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct nl{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct nm{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct nn{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct no{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct DeviceVector{}
	[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct ConfigurationVector{}
	[StructLayout(LayoutKind.Sequential, Size = 16)] partial struct exception_ptr{}
	partial struct jt{ internal partial struct _Bxty{} }
	namespace filesystem
	{
		partial struct afb{}
		partial struct _Dir_enum_impl{ internal partial struct _Creator{} }
	}
}
