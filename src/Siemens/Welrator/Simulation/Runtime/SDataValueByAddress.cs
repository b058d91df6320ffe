/*
 * Pairs a value with its offset, bit and error code; ToString prints the address as Offset.Bit.
 */
using System;

namespace Siemens.Welrator.Simulation.Runtime
{
	public struct SDataValueByAddress
	{
		public UInt32 Offset;
		public Byte Bit;
		public SDataValue DataValue;
		public ERuntimeErrorCode ErrorCode;

		public override String ToString()
		{
			return "Address: " + Offset + "." + Bit + ", ErrorCode: " + ErrorCode + ", " + DataValue;
		}
	}
}
