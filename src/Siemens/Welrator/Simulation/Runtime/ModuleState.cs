/*
 * Holds module status codes: Ok is 0, and the other three are distinct single bits.
 */
using System;

namespace Siemens.Welrator.Simulation.Runtime
{
	public class ModuleState
	{
		public const UInt16 Ok = 0;
		public const UInt16 Error = 1;
		public const UInt16 MaintenanceDemanded = 2;
		public const UInt16 MaintenanceRequired = 4;
		
		public ModuleState()
		{
		}
	}
}
