/*
 * Describes one tag by name, area, types, size, offset, bit, indexes and dimensions; ToString
 * returns only the name.
 */
using System;

namespace Siemens.Welrator.Simulation.Runtime
{
	public struct STagInfo
	{
		public String Name;				
		public EArea Area;
		public EDataType DataType;
		public EPrimitiveDataType PrimitiveDataType;
		public UInt16 Size;
		public UInt32 Offset;
		public Byte Bit;
		public UInt32 Index;
		public UInt32 ParentIndex;
		public SDimension[] Dimension;

		public override String ToString()
		{
			return this.Name;
		}
	}
}
