/*
 * Same fields as SDataValueByAddress plus ValueHasChanged, which ToString prints between the
 * address and the error code.
 */
using System;

namespace Siemens.Welrator.Simulation.Runtime
{
	public struct SDataValueByAddressWithCheck
	{
		public UInt32 Offset;
		public Byte Bit;
		public SDataValue DataValue;
		public ERuntimeErrorCode ErrorCode;
		public Boolean ValueHasChanged;

		public override String ToString()
		{
			return "Address: " + Offset + "." + Bit + ", ValueHasChanged: " + ValueHasChanged +", ErrorCode: " + ErrorCode + ", " + DataValue;
		}
	}
}
