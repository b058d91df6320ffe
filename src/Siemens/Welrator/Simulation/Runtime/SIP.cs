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

		public override String ToString()
		{
			return IPString;
		}
	}
}
