using System;
using System.Runtime.InteropServices;

namespace Siemens.Welrator.Simulation.Runtime
{
	/// <summary>
	/// Every field starts at offset 0, so all of them share the same eight bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UDataValue
	{
		[FieldOffset(0)] public Boolean Bool;
		[FieldOffset(0)] public SByte Int8;
		[FieldOffset(0)] public Int16 Int16;
		[FieldOffset(0)] public Int32 Int32;
		[FieldOffset(0)] public Int64 Int64;
		[FieldOffset(0)] public Byte UInt8;
		[FieldOffset(0)] public UInt16 UInt16;
		[FieldOffset(0)] public UInt32 UInt32;
		[FieldOffset(0)] public UInt64 UInt64;
		[FieldOffset(0)] public Single Float;
		[FieldOffset(0)] public Double Double;
		[FieldOffset(0)] public SByte Char;
		[FieldOffset(0)] public Char WChar;
	}
}
