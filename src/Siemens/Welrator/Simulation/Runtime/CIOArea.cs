/*
 * Binds an EArea value to a native instance pointer: the constructor casts the managed EArea to
 * the global native EArea and stores both.
 */
using Siemens.Welrator.Simulation.Runtime;

namespace Siemens.Welrator.Simulation.Runtime
{
	internal partial class CIOArea : IIOArea
	{
		global::EArea m_AreaNative;
		unsafe global::IInstance* m_InstanceNative;

		public unsafe CIOArea(EArea in_Area, global::IInstance* in_PlcSimAdvancedInstanceNative)
		{
			m_AreaNative = (global::EArea)in_Area;
			m_InstanceNative = in_PlcSimAdvancedInstanceNative;
		}
	}
}
