/*
 * Carries one primitive value as a UDataValue plus an EPrimitiveDataType tag. Each typed setter
 * writes its value and sets the tag to match, and every setter except UInt64 and Double first
 * writes 0 to the UInt64 field. Getters read their own field whatever the tag says, so reading
 * Int32 after setting Float returns whatever the Int32 field holds. ToString picks the field to
 * print by the tag.
 */
using System;
using System.Runtime.InteropServices;

namespace Siemens.Welrator.Simulation.Runtime
{
	public struct SDataValue
	{
		UDataValue m_Value;
		EPrimitiveDataType m_Type;
		
		public Boolean Bool
		{
			// When marshaled, Bool travels as a one-byte value; WChar below likewise uses a
			// two-byte unsigned value.
			[return: MarshalAs(UnmanagedType.U1)]
			get{ return m_Value.Bool; } 
			[param: MarshalAs(UnmanagedType.U1)]
			set { m_Value.UInt64 = 0UL; m_Value.Bool = value; m_Type = EPrimitiveDataType.Bool; }
		}
		public SByte Int8
		{
			get{ return m_Value.Int8; } 
			set { m_Value.UInt64 = 0UL; m_Value.Int8 = value; m_Type = EPrimitiveDataType.Int8; }
		}
		public Int16 Int16
		{
			get{ return m_Value.Int16; } 
			set { m_Value.UInt64 = 0UL; m_Value.Int16 = value; m_Type = EPrimitiveDataType.Int16; }
		}
		public Int32 Int32
		{
			get{ return m_Value.Int32; } 
			set { m_Value.UInt64 = 0UL; m_Value.Int32 = value; m_Type = EPrimitiveDataType.Int32; }
		}
		public Int64 Int64
		{
			get{ return m_Value.Int64; } 
			set { m_Value.UInt64 = 0UL; m_Value.Int64 = value; m_Type = EPrimitiveDataType.Int64; }
		}
		public Byte UInt8
		{
			get{ return m_Value.UInt8; } 
			set { m_Value.UInt64 = 0UL; m_Value.UInt8 = value; m_Type = EPrimitiveDataType.UInt8; }
		}
		public UInt16 UInt16
		{
			get{ return m_Value.UInt16; } 
			set { m_Value.UInt64 = 0UL; m_Value.UInt16 = value; m_Type = EPrimitiveDataType.UInt16; }
		}
		public UInt32 UInt32
		{
			get{ return m_Value.UInt32; } 
			set { m_Value.UInt64 = 0UL; m_Value.UInt32 = value; m_Type = EPrimitiveDataType.UInt32; }
		}
		/// <summary>
		/// Unlike the narrower setters, UInt64 and Double store their value without writing 0 to
		/// UInt64 first.
		/// </summary>
		public UInt64 UInt64
		{
			get{ return m_Value.UInt64; } 
			set { m_Value.UInt64 = value; m_Type = EPrimitiveDataType.UInt64; }
		}
		public Single Float
		{
			get{ return m_Value.Float; } 
			set { m_Value.UInt64 = 0UL; m_Value.Float = value; m_Type = EPrimitiveDataType.Float; }
		}
		public Double Double
		{
			get{ return m_Value.Double; } 
			set { m_Value.Double = value; m_Type = EPrimitiveDataType.Double; }
		}
		public SByte Char
		{
			get{ return m_Value.Char; } 
			set { m_Value.UInt64 = 0UL; m_Value.Char = value; m_Type = EPrimitiveDataType.Char; }
		}
		public Char WChar
		{
			[return: MarshalAs(UnmanagedType.U2)]
			get{ return m_Value.WChar; } 
			[param: MarshalAs(UnmanagedType.U2)]
			set { m_Value.UInt64 = 0UL; m_Value.WChar = value; m_Type = EPrimitiveDataType.WChar; }
		}
		
		/// <summary>
		/// Setting Type changes only the tag; the stored bits stay, and ToString then reads them as
		/// the new type.
		/// </summary>
		public EPrimitiveDataType Type
		{
			get { return m_Type; }
			set { m_Type = value; }
		}
		
		public override String ToString()
		{
			String value = "";
			switch (m_Type)
			{
			case EPrimitiveDataType.Bool:
				value = Convert.ToString(this.Bool);
				break;
			case EPrimitiveDataType.Int8:
				value = Convert.ToString(this.Int8);
				break;
			case EPrimitiveDataType.Int16:
				value = Convert.ToString(this.Int16);
				break;
			case EPrimitiveDataType.Int32:
				value = Convert.ToString(this.Int32);
				break;
			case EPrimitiveDataType.Int64:
				value = Convert.ToString(this.Int64);
				break;
			case EPrimitiveDataType.UInt8:
				value = Convert.ToString(this.UInt8);
				break;
			case EPrimitiveDataType.UInt16:
				value = Convert.ToString(this.UInt16);
				break;
			case EPrimitiveDataType.UInt32:
				value = Convert.ToString(this.UInt32);
				break;
			case EPrimitiveDataType.UInt64:
				value = Convert.ToString(this.UInt64);
				break;
			case EPrimitiveDataType.Float:
				value = Convert.ToString(this.Float);
				break;
			case EPrimitiveDataType.Double:
				value = Convert.ToString(this.Double);
				break;
			// Char is an SByte, so it is cast to char before printing; in an unchecked context -1
			// becomes U+FFFF.
			case EPrimitiveDataType.Char:
				value = Convert.ToString((char)this.Char);
				break;
			case EPrimitiveDataType.WChar:
				value = Convert.ToString(this.WChar);
				break;
			}
			// A tag matching none of the cases leaves the text after "Value: " empty.
			return "Type: " + m_Type + ", Value: " + value;
		}
	}
}
