/*
 * Adds ValueHasChanged to the by-name fields; ToString prints name, change flag, error code and
 * value, but not Internal.
 */
using System;

namespace Siemens.Welrator.Simulation.Runtime
{
	public struct SDataValueByNameWithCheck
	{
		public String Name;
		public SDataValue DataValue;
		public ERuntimeErrorCode ErrorCode;
		public SDVBNI Internal;
		public Boolean ValueHasChanged;

		public override String ToString()
		{
			return "Name: " + Name + ", ValueHasChanged: " + ValueHasChanged +", ErrorCode: " + ErrorCode + ", " + DataValue;
		}
	}
}
