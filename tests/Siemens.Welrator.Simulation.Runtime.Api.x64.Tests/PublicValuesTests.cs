/*
 * Checks the public value types through their setters, ToString text and constructors. It covers
 * data values and the records that wrap them, IPv4 addresses, and the error-code and function-id
 * lookups. The expected strings show each print format, and the theories pin the table lookups to
 * fixed results.
 */
using System;
using Siemens.Welrator.Simulation.Runtime;
using Xunit;

namespace Siemens.Welrator.Simulation.Runtime.Tests
{
	public class SDataValueTests
	{
		[Fact]
		public void TypedValuesReadBackAndPrint()
		{
			SDataValue value = new SDataValue();
			// Each setter also records its Type, which ToString prints before the value.
			value.Int16 = -5;
			Assert.Equal(-5, value.Int16);
			Assert.Equal("Type: Int16, Value: -5", value.ToString());
			value.UInt64 = UInt64.MaxValue;
			Assert.Equal("Type: UInt64, Value: 18446744073709551615", value.ToString());
			// Char holds a byte and prints as its character: 65 shows as A.
			value.Char = 65;
			Assert.Equal("Type: Char, Value: A", value.ToString());
			value.Bool = true;
			Assert.Equal("Type: Bool, Value: True", value.ToString());
		}

		[Fact]
		public void NarrowSetterAfterWideLeavesNoOldBytes()
		{
			SDataValue value = new SDataValue();
			value.UInt64 = UInt64.MaxValue;
			// A narrow setter clears the other bytes: after all ones, setting Int8 to -1 leaves
			// only 0xFF.
			value.Int8 = -1;
			Assert.Equal(0xFFUL, value.UInt64);
			value.UInt64 = UInt64.MaxValue;
			// 1.0f has the IEEE bit pattern 0x3F800000, and the upper four bytes must read as
			// zero.
			value.Float = 1.0f;
			Assert.Equal(0x3F800000UL, value.UInt64);
			value.UInt64 = UInt64.MaxValue;
			value.Char = -1;
			Assert.Equal(0xFFUL, value.UInt64);
			value.UInt64 = UInt64.MaxValue;
			// 'A' is 0x41 in the two WChar bytes, and the remaining bytes are zero.
			value.WChar = 'A';
			Assert.Equal(0x41UL, value.UInt64);
		}

		[Fact]
		public void RelabellingTypeKeepsTheBits()
		{
			SDataValue value = new SDataValue();
			value.Int32 = -1;
			// Changing Type alone relabels the value: the four all-ones bytes of -1 read as UInt32
			// give 4294967295.
			value.Type = EPrimitiveDataType.UInt32;
			Assert.Equal(UInt32.MaxValue, value.UInt32);
			Assert.Equal("Type: UInt32, Value: 4294967295", value.ToString());
		}

		[Fact]
		public void UnlistedTypePrintsAnEmptyValue()
		{
			SDataValue value = new SDataValue();
			value.Int32 = 7;
			// A type outside the enum prints as its number, followed by an empty value.
			value.Type = (EPrimitiveDataType)99;
			Assert.Equal("Type: 99, Value: ", value.ToString());
		}

		[Fact]
		public void AddressAndNameValuesPrintAsTheirCommentsSay()
		{
			SDataValue data = new SDataValue();
			data.Int16 = -5;
			// The address prints as byte offset dot bit. An unset ErrorCode prints as
			// InvalidErrorCode, its zero default.
			Assert.Equal("Address: 12.3, ErrorCode: InvalidErrorCode, Type: Int16, Value: -5",
				new SDataValueByAddress { Offset = 12, Bit = 3, DataValue = data }.ToString());
			Assert.Equal("Address: 12.3, ValueHasChanged: True, ErrorCode: InvalidErrorCode, Type: Int16, Value: -5",
				new SDataValueByAddressWithCheck { Offset = 12, Bit = 3, DataValue = data, ValueHasChanged = true }.ToString());
			Assert.Equal("Name: Motor.Speed, ErrorCode: InvalidErrorCode, Type: Int16, Value: -5",
				new SDataValueByName { Name = "Motor.Speed", DataValue = data }.ToString());
			// An unset ValueHasChanged prints as False.
			Assert.Equal("Name: Motor.Speed, ValueHasChanged: False, ErrorCode: InvalidErrorCode, Type: Int16, Value: -5",
				new SDataValueByNameWithCheck { Name = "Motor.Speed", DataValue = data }.ToString());
		}

		[Fact]
		public void TagAndInstanceInfoPrint()
		{
			// STagInfo prints only its name; the offset does not appear.
			Assert.Equal("Motor.Speed", new STagInfo { Name = "Motor.Speed", Offset = 4 }.ToString());
			Assert.Equal("ID: 3, Name: PLC1", new SInstanceInfo { ID = 3, Name = "PLC1" }.ToString());
		}
	}

	public class SIPTests
	{
		[Fact]
		public void ByteTextAndWordConstructorsAgree()
		{
			SIPSuite4 fromBytes = new SIPSuite4(new Byte[] { 192, 168, 0, 1 }, new Byte[] { 255, 255, 255, 0 }, new Byte[] { 192, 168, 0, 254 });
			SIPSuite4 fromText = new SIPSuite4("192.168.0.1", "255.255.255.0", "192.168.0.254");
			SIPSuite4 fromWords = new SIPSuite4(0x0100A8C0u, 0x00FFFFFFu, 0xFE00A8C0u);
			Assert.Equal(0x0100A8C0u, fromText.IPAddress.IPDWord);
			Assert.Equal(fromWords, fromBytes);
			Assert.Equal(fromWords, fromText);
			Assert.Equal("IPAddress: 192.168.0.1, SubnetMask: 255.255.255.0, DefaultGateway: 192.168.0.254", fromWords.ToString());
		}

		[Fact]
		public void TextRoundTrips()
		{
			SIP ip = new SIP();
			// Setting the text fills the byte array as well, one byte per dotted part.
			ip.IPString = "10.20.30.254";
			Assert.Equal("10.20.30.254", ip.ToString());
			Assert.Equal(new Byte[] { 10, 20, 30, 254 }, ip.IPArray);
		}

		[Theory]
		[InlineData("192.168.0")]
		[InlineData("192.168.0.1.5")]
		[InlineData("192.168.x.1")]
		[InlineData("192.168.0.256")]
		public void MalformedTextIsRefused(String in_Text)
		{
			SIP ip = new SIP();
			// Too few parts, too many parts, a non-digit, or a part over 255 must each throw.
			Assert.ThrowsAny<Exception>(() => ip.IPString = in_Text);
		}
	}

	public class RuntimeErrorTests
	{
		[Fact]
		public void NegativeCodeThrowsCarryingIt()
		{
			// A negative code throws an exception that carries the code it was given.
			SimulationRuntimeException e = Assert.Throws<SimulationRuntimeException>(() => Module1.CheckErrorCode((ERuntimeErrorCode)(-3)));
			Assert.Equal((ERuntimeErrorCode)(-3), e.RuntimeErrorCode);
		}

		[Fact]
		public void ZeroAndPositiveCodesComeBackUnchanged()
		{
			// Zero and positive codes are returned as they were passed in.
			Assert.Equal((ERuntimeErrorCode)0, Module1.CheckErrorCode((ERuntimeErrorCode)0));
			Assert.Equal((ERuntimeErrorCode)7, Module1.CheckErrorCode((ERuntimeErrorCode)7));
		}

		[Theory]
		[InlineData(0, 0, 1)]
		[InlineData(0, 9, 10)]
		[InlineData(9, 35, 154)]
		[InlineData(9, 34, 156)]
		[InlineData(3, 20, 37)]
		[InlineData(11, 64, 102)]
		[InlineData(14, 8, 119)]
		[InlineData(16, 2, 166)]
		[InlineData(15, 60000, 167)]
		[InlineData(20, 5, 161)]
		[InlineData(17, 4, 163)]
		[InlineData(21, 0, 168)]
		public void FunctionIdsComeFromTheirTables(Byte in_Type, UInt16 in_Number, Int64 in_Expected)
		{
			Assert.Equal(in_Expected, Module1.GetIdOfFunction(in_Type, in_Number));
		}

		[Theory]
		[InlineData(-62, 400)]
		[InlineData(-1, 339)]
		[InlineData(0, 338)]
		[InlineData(18, 356)]
		[InlineData(20, 358)]
		[InlineData(-49, 403)]
		[InlineData(-63, 403)]
		[InlineData(63, 401)]
		[InlineData(64, 402)]
		[InlineData(65, 403)]
		public void ErrorCodeIdsComeFromTheTable(Int32 in_Code, Int64 in_Expected)
		{
			// The global:: prefix picks the module's internal error code enum over the public one
			// of the same name.
			Assert.Equal(in_Expected, Module1.GetIdOfErrorCode((global::ERuntimeErrorCode)in_Code));
		}
	}
}
