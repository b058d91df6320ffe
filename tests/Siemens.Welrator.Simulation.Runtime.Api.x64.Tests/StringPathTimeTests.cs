/*
 * Checks Module1's C-runtime style helpers against known outputs. It covers bounded wide and ANSI
 * path copy and append, destination length checks, overlapping character moves, integer-to-text in
 * a radix, Win32 directory calls, and UTC and local time conversion. The string and number helpers
 * return 0 on success and errno values on failure. The directory calls return Win32 style nonzero
 * success and character counts.
 */
using System;
using System.IO;
using Xunit;

namespace Siemens.Welrator.Simulation.Runtime.Tests
{
	public unsafe class StringAndPathTests
	{
		/// <summary>
		/// These are the errno values the string and number helpers return for text that is too
		/// long and for bad arguments.
		/// </summary>
		const int ERANGE = 34;
		const int EINVAL = 22;

		[Fact]
		public void CopyThenAppendJoinsThePath()
		{
			NativeArrays.WidePathBuffer wide;
			fixed (char* folder = "C:\\Data\\Projects", file = "\\Line1.zip")
			{
				// A count of 7 copies only "C:\Data" out of "C:\Data\Projects", so appending
				// "\Line1.zip" then yields "C:\Data\Line1.zip".
				Assert.Equal(0, Module1.CopyWidePath(&wide, folder, 7));
				Assert.Equal(0, Module1.AppendWidePath(&wide, file));
			}
			Assert.Equal("C:\\Data\\Line1.zip", new String((char*)&wide));

			NativeArrays.AnsiPathBuffer ansi;
			// The ANSI inputs carry an explicit trailing zero because the native side reads up to
			// a terminator.
			fixed (byte* folder = "C:\\Data\0"u8, file = "\\Line1.zip\0"u8)
			{
				Assert.Equal(0, Module1.CopyAnsiPath(&ansi, (sbyte*)folder));
				Assert.Equal(0, Module1.AppendAnsiPath(&ansi, (sbyte*)file));
			}
			Assert.Equal("C:\\Data\\Line1.zip", new String((sbyte*)&ansi));
		}

		[Fact]
		public void TextThatDoesNotFitLeavesTheBufferEmpty()
		{
			NativeArrays.WidePathBuffer wide;
			fixed (char* folder = "C:\\Data", tooLong = new String('x', 255))
			{
				Assert.Equal(0, Module1.CopyWidePath(&wide, folder, 7));
				// 7 + 255 = 262 characters do not fit. The failed append empties the buffer
				// instead of keeping the copied prefix.
				Assert.Equal(ERANGE, Module1.AppendWidePath(&wide, tooLong));
			}
			Assert.Equal("", new String((char*)&wide));

			NativeArrays.AnsiPathBuffer ansi;
			// new zeroes the array, so byte 260 ends the 260 'x' characters.
			fixed (byte* tooLong = new byte[261])
			{
				new Span<byte>(tooLong, 260).Fill((byte)'x');
				Assert.Equal(ERANGE, Module1.CopyAnsiPath(&ansi, (sbyte*)tooLong));
			}
			Assert.Equal(0, *(byte*)&ansi);
		}

		[Fact]
		public void LengthChecksRefuseZeroAndOverLimit()
		{
			delegate*<char*, ulong, ulong, int>[] checks = { &Module1.ValidateDestinationLength, &Module1.ValidateStringDestination,
				&Module1.ValidateWideStringDestination, &Module1.ValidateStringDest, &Module1.CheckStringDest };
			foreach (delegate*<char*, ulong, ulong, int> check in checks)
			{
				// Each check takes a destination, a size and a limit. Sizes 0 and 261 against a
				// limit of 260 are refused with the same error code, while exactly 260 passes even
				// with a null destination.
				Assert.Equal(-2147024809, check(null, 0, 260));
				Assert.Equal(-2147024809, check(null, 261, 260));
				Assert.Equal(0, check(null, 260, 260));
			}
		}

		[Fact]
		public void OverlappingCharMovesKeepTheText()
		{
			fixed (char* text = "abcdef".ToCharArray())
			{
				// Moving 4 characters one place right over themselves gives "aabcdf", so the move
				// must act as if it went through a temporary.
				Module1.wmemmove(text + 1, text, 4);
				Assert.Equal("aabcdf", new String(text, 0, 6));
				// CopyChars moves "bcdf" two places left over the same text, giving "bcdfdf".
				Module1.CopyChars(text, text + 2, 4);
				Assert.Equal("bcdfdf", new String(text, 0, 6));
			}
		}

		[Fact]
		public void LongToWideStringWritesTheRadix()
		{
			NativeArrays.WideNumberBuffer buffer;
			Assert.Equal(0, Module1.LongToWideString(-123, &buffer, 10));
			Assert.Equal("-123", new String((char*)&buffer));
			// Outside base 10 the value is written as its 32-bit unsigned pattern with no sign. So
			// int.MinValue becomes a one followed by 31 zeros, and -1 in base 16 becomes
			// "ffffffff".
			Assert.Equal(0, Module1.LongToWideString(int.MinValue, &buffer, 2));
			Assert.Equal("1" + new String('0', 31), new String((char*)&buffer));
			Assert.Equal(0, Module1.LongToWideString(-1, &buffer, 16));
			Assert.Equal("ffffffff", new String((char*)&buffer));
			// Radix 1 is refused with EINVAL.
			Assert.Equal(EINVAL, Module1.LongToWideString(5, &buffer, 1));
		}

		[Fact]
		public void DirectoryIsCreatedEnteredAndReported()
		{
			String parent = Directory.CreateTempSubdirectory().FullName;
			// The non-ASCII folder name exercises the wide-character calls.
			String folder = Path.Combine(parent, "Projekt Ü");
			String previous = Directory.GetCurrentDirectory();
			try
			{
				fixed (char* path = folder)
				{
					Assert.NotEqual(0, Module1.CreateDirectory(path, null));
					// Creating a folder that already exists fails and returns 0.
					Assert.Equal(0, Module1.CreateDirectory(path, null));
					Assert.NotEqual(0, Module1.SetCurrentDirectory(path));
				}
				char* buffer = stackalloc char[520];
				// When the buffer is large enough, the call returns the length without the
				// terminator. With only 4 characters of room, it returns the size needed,
				// including the terminator.
				Assert.Equal((uint)folder.Length, Module1.GetCurrentDirectory(520, buffer));
				Assert.Equal(folder, new String(buffer));
				Assert.Equal((uint)folder.Length + 1, Module1.GetCurrentDirectory(4, buffer));
			}
			finally
			{
				// The working directory is restored first because the process still sits inside
				// the folder being deleted.
				Directory.SetCurrentDirectory(previous);
				Directory.Delete(parent, true);
			}
		}
	}

	public unsafe class TimeTests
	{
		[Fact]
		public void GmTimeGivesTheUtcFields()
		{
			tm fields;
			// The asserted fields give 29 February 2000. tm_year counts from 1900, while tm_mon
			// and tm_yday count from 0, so the fields read month 1 and day 59 of the year.
			long leapDay = 951782400;
			Assert.Equal(0, Module1.GmTime64(&fields, &leapDay));
			Assert.Equal((100, 1, 29, 2, 59), (fields.tm_year, fields.tm_mon, fields.tm_mday, fields.tm_wday, fields.tm_yday));
			long beforeEpoch = -1;
			// A time before the epoch is refused with EINVAL (22).
			Assert.Equal(22, Module1.GmTime64(&fields, &beforeEpoch));
		}

		[Fact]
		public void MakeTimeNormalizesDay32IntoTheNextMonth()
		{
			// tm_isdst -1 leaves daylight saving to the conversion. January 32 of 2024 does not
			// exist, so normalization rolls it into 1 February and rewrites the fields.
			tm fields = new tm { tm_year = 124, tm_mon = 0, tm_mday = 32, tm_hour = 12, tm_isdst = -1 };
			long time = Module1.MakeTime64(&fields);
			Assert.Equal((1, 1), (fields.tm_mon, fields.tm_mday));
			// The returned value is compared in local time, since the fields were read as local
			// time.
			Assert.Equal(new DateTime(2024, 2, 1, 12, 0, 0), DateTimeOffset.FromUnixTimeSeconds(time).LocalDateTime);
		}
	}
}
