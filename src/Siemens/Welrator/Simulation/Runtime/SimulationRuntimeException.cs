/*
 * Exception for simulation runtime failures whose RuntimeErrorCode has no setter, so the code is
 * fixed at construction. The three message-style constructors pass their arguments on to
 * Exception.
 */
using System;
using Siemens.Welrator.Simulation.Runtime;

namespace Siemens.Welrator.Simulation.Runtime
{
	/// <summary>
	/// Only the constructor that takes a code sets RuntimeErrorCode; the others leave it
	/// InvalidErrorCode.
	/// </summary>
	public class SimulationRuntimeException : Exception
	{
		private ERuntimeErrorCode m_RuntimeErrorCode;

		public SimulationRuntimeException(String in_Message, Exception in_Inner) : base(in_Message, in_Inner)
		{
			m_RuntimeErrorCode = ERuntimeErrorCode.InvalidErrorCode;
		}

		public SimulationRuntimeException(String in_Message) : base(in_Message)
		{
			m_RuntimeErrorCode = ERuntimeErrorCode.InvalidErrorCode;
		}

		public SimulationRuntimeException()
		{
			m_RuntimeErrorCode = ERuntimeErrorCode.InvalidErrorCode;
		}

		/// <summary>
		/// Calls the parameterless base constructor, so Message is the default Exception text
		/// rather than anything derived from the code.
		/// </summary>
		public SimulationRuntimeException(ERuntimeErrorCode in_ErrorCode)
		{
			m_RuntimeErrorCode = in_ErrorCode;
		}

		public ERuntimeErrorCode RuntimeErrorCode
		{
			get { return m_RuntimeErrorCode; }
		}
	}
}
