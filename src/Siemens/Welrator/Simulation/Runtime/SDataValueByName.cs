/*
 * Pairs a value with its tag name, error code and an SDVBNI Internal field; ToString leaves
 * Internal out.
 */
using System;

namespace Siemens.Welrator.Simulation.Runtime
{
	public struct SDataValueByName
	{
		public String Name;
		public SDataValue DataValue;
		public ERuntimeErrorCode ErrorCode;
		public SDVBNI Internal;

		public override String ToString()
		{
			return "Name: " + Name + ", ErrorCode: " + ErrorCode + ", " + DataValue;
		}
	}
}
