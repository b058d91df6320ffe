/*
 * Exception for initialization failures; all three constructors set the private code to
 * InvalidErrorCode and nothing else writes it, so RuntimeErrorCode always returns
 * InvalidErrorCode.
 */
using System;
using Siemens.Welrator.Simulation.Runtime;

namespace Siemens.Welrator.Simulation.Runtime
{
	public class SimulationInitializationException : Exception
	{
		private ERuntimeErrorCode m_RuntimeErrorCode;

		public SimulationInitializationException(String in_Message, Exception in_Inner) : base(in_Message, in_Inner)
		{
			m_RuntimeErrorCode = ERuntimeErrorCode.InvalidErrorCode;
		}

		public SimulationInitializationException(String in_Message) : base(in_Message)
		{
			m_RuntimeErrorCode = ERuntimeErrorCode.InvalidErrorCode;
		}

		public SimulationInitializationException()
		{
			m_RuntimeErrorCode = ERuntimeErrorCode.InvalidErrorCode;
		}

		public ERuntimeErrorCode RuntimeErrorCode
		{
			get { return m_RuntimeErrorCode; }
		}
	}
}
