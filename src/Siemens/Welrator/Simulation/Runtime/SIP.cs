using System;

namespace Siemens.Welrator.Simulation.Runtime
{
	public partial struct SIP
	{
		UInt32 m_IPWord;

		/// <summary>
		/// Reads and writes the stored word as is, with no byte-order change.
		/// </summary>
		public UInt32 IPDWord
		{
			get { return m_IPWord; }
			set { m_IPWord = value; }
		}

		/// <summary>
		/// The four bytes of the stored word, lowest byte first, so 192.168.0.1 is 0x0100A8C0.
		/// </summary>
		public Byte[] IPArray
		{
			get { return new Byte[] { (Byte)m_IPWord, (Byte)(m_IPWord >> 8), (Byte)(m_IPWord >> 16), (Byte)(m_IPWord >> 24) }; }
			set { m_IPWord = (UInt32)(value[0] | value[1] << 8 | value[2] << 16 | value[3] << 24); }
		}

		/// <summary>
		/// The dotted text of IPArray. Setting it takes exactly four dotted decimal bytes.
		/// </summary>
		public String IPString
		{
			get { return String.Join(".", IPArray); }
			set
			{
				String[] parts = value.Split('.');
				if (parts.Length != 4)
				{
					throw new FormatException("An IP address needs four dotted parts: " + value);
				}
				IPArray = Array.ConvertAll(parts, Byte.Parse);
			}
		}

		public override String ToString()
		{
			return IPString;
		}
	}
}
