/*
 * Groups an IPv4 address, subnet mask and default gateway as three SIP values, built from byte
 * arrays, dotted strings or raw words through SIP's setters. The string constructor throws
 * FormatException unless each string has exactly four dotted parts. ToString prints all three in
 * dotted form.
 */
using System;

namespace Siemens.Welrator.Simulation.Runtime
{
	public struct SIPSuite4
	{
		public SIP IPAddress;
		public SIP SubnetMask;
		public SIP DefaultGateway;

		public SIPSuite4(Byte[] in_IPAddress, Byte[] in_SubnetMask, Byte[] in_DefaultGateway)
		{
			IPAddress.IPArray = in_IPAddress;
			SubnetMask.IPArray = in_SubnetMask;
			DefaultGateway.IPArray = in_DefaultGateway;
		}

		public SIPSuite4(String in_IPAddress, String in_SubnetMask, String in_DefaultGateway)
		{
			IPAddress.IPString = in_IPAddress;
			SubnetMask.IPString = in_SubnetMask;
			DefaultGateway.IPString = in_DefaultGateway;
		}

		public SIPSuite4(UInt32 in_IPAddress, UInt32 in_SubnetMask, UInt32 in_DefaultGateway)
		{
			IPAddress.IPDWord = in_IPAddress;
			SubnetMask.IPDWord = in_SubnetMask;
			DefaultGateway.IPDWord = in_DefaultGateway;
		}

		public override String ToString()
		{
			return "IPAddress: " + this.IPAddress.IPString + ", SubnetMask: " + this.SubnetMask.IPString + ", DefaultGateway: " + this.DefaultGateway.IPString;
		}
	}
}
