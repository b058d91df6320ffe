/*
 * Warning carried as an exception type; every constructor stores InvalidErrorCode and none takes a
 * code, so RuntimeErrorCode always returns InvalidErrorCode.
 */
using System;
using Siemens.Welrator.Simulation.Runtime;

namespace Siemens.Welrator.Simulation.Runtime
{
	public class SimulationRuntimeWarning : Exception
	{
		private ERuntimeErrorCode m_RuntimeErrorCode;
		
		public SimulationRuntimeWarning(String in_Message, Exception in_Inner) : base(in_Message, in_Inner)
		{
			m_RuntimeErrorCode = ERuntimeErrorCode.InvalidErrorCode;
		}
		
		public SimulationRuntimeWarning(String in_Message) : base(in_Message)
		{
			m_RuntimeErrorCode = ERuntimeErrorCode.InvalidErrorCode;
		}
		
		public SimulationRuntimeWarning()
		{
			m_RuntimeErrorCode = ERuntimeErrorCode.InvalidErrorCode;
		}
		
		public ERuntimeErrorCode RuntimeErrorCode
		{
			get { return m_RuntimeErrorCode; }
		}
	}
}
