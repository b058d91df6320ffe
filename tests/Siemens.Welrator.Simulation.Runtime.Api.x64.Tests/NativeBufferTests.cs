/*
 * Exercises raw allocation, growing vectors, release and byte-range moves against fixed element
 * widths. The tests store recognisable byte patterns and read them back after the blocks have been
 * reallocated or copied.
 */
using System;
using Xunit;

namespace Siemens.Welrator.Simulation.Runtime.Tests
{
	public unsafe class NativeBufferTests
	{
		[Fact]
		public void AllocatorFollowsTheSizeRule()
		{
			// Asking for zero elements allocates nothing and returns null.
			Assert.True(Module1.ProfileEventDoneAllocate(null, 0) == null);

			// Two 24-byte elements make 48 bytes, and all of them must be writable.
			byte* small = (byte*)Module1.ProfileEventDoneAllocate(null, 2);
			for (int i = 0; i < 48; i++)
				small[i] = (byte)i;
			Assert.Equal(47, small[47]);
			Module1.@delete(small);

			std.ManagerControllerVector vector;
			CRemoteRunTimeManagerController** large = Module1.AllocateElements(null, 512);
			// 512 pointers make 4096 bytes, and such a block must come back 32-byte aligned.
			Assert.Equal(0ul, (ulong)large % 32);
			large[511] = (CRemoteRunTimeManagerController*)8;
			CRemoteRunTimeManagerController*** pointers = (CRemoteRunTimeManagerController***)&vector;
			pointers[0] = pointers[1] = large;
			pointers[2] = large + 512;
			// Tidy must null the pointers of a block this large just as it does for a small one.
			Module1.Tidy(&vector);
			Assert.True(pointers[0] == null && pointers[2] == null);

			// A count too large to allocate must throw OutOfMemoryException instead of returning.
			Assert.Throws<OutOfMemoryException>(() => Module1.ProfileEventDoneAllocate(null, 768614336404564651ul));
		}

		[Fact]
		public void PointerVectorPushesPastItsGrowthsAndReleases()
		{
			std.ManagerInterfaceVector vector = new std.ManagerInterfaceVector();
			// 600 pushes starting from empty cross many growths: the capacity goes 1, 2, 3, 4, 6,
			// 9, 13, 19 and onward.
			for (long i = 1; i <= 600; i++)
			{
				CRemoteRunTimeManagerInterface* item = (CRemoteRunTimeManagerInterface*)(i * 8);
				Module1.ManagerInterfacePushBack(&vector, &item);
			}
			for (ulong i = 0; i < 600; i++)
				Assert.Equal((long)(i + 1) * 8, (long)*Module1.ManagerInterfaceVectorAt(&vector, i));
			AssertReleased(&vector, &Module1.ManagerInterfaceVectorDestroy);
		}

		[Fact]
		public void WideElementVectorPushesPastItsGrowthAndReleases()
		{
			std.AutodiscoverVector vector = new std.AutodiscoverVector();
			SOnAutodiscoverParameter item;
			// Five 48-byte pushes grow the capacity through 1, 2, 3, 4 and 6, so the first element
			// is copied through four reallocations.
			for (int i = 0; i < 5; i++)
			{
				for (int k = 0; k < 48; k++)
					((byte*)&item)[k] = (byte)(i * 48 + k);
				Module1.AutodiscoverPushBack(&vector, &item);
			}
			for (int i = 0; i < 5; i++)
				for (int k = 0; k < 48; k++)
					Assert.Equal((byte)(i * 48 + k), ((byte*)Module1.AutodiscoverVectorAt(&vector, (ulong)i))[k]);
			AssertReleased(&vector, &Module1.AutodiscoverVectorDestroy);
		}

		[Fact]
		public void ByteElementVectorPushesPastItsGrowthAndReleases()
		{
			std.ConnectionLostVector vector = new std.ConnectionLostVector();
			SOnConnectionLostParameter item;
			// A one-byte element makes the growth step 1 byte at a time: capacities 1, 2, 3, 4, 6.
			for (int i = 0; i < 5; i++)
			{
				*(byte*)&item = (byte)(i + 10);
				Module1.ConnectionLostPushBack(&vector, &item);
			}
			for (int i = 0; i < 5; i++)
				Assert.Equal(i + 10, *(byte*)Module1.ConnectionLostVectorAt(&vector, (ulong)i));
			AssertReleased(&vector, &Module1.ConnectionLostVectorDestroy);
		}

		static void AssertReleased<T>(T* in_Vector, delegate*<T*, void> in_Release) where T : unmanaged
		{
			in_Release(in_Vector);
			void** pointers = (void**)in_Vector;
			Assert.True(pointers[0] == null && pointers[1] == null && pointers[2] == null);
		}

		[Fact]
		public void MoveCopiesTheRangeAndReturnsItsEnd()
		{
			SOnProfileEventDoneParameter* source = stackalloc SOnProfileEventDoneParameter[3];
			SOnProfileEventDoneParameter* destination = stackalloc SOnProfileEventDoneParameter[3];
			for (int k = 0; k < 72; k++)
				((byte*)source)[k] = (byte)k;
			// Three 24-byte elements make 72 bytes, so the returned end must be destination + 3.
			SOnProfileEventDoneParameter* end = Module1.ProfileEventDoneUmove(null, source, source + 3, destination);
			Assert.True(end == destination + 3);
			Assert.Equal(71, ((byte*)destination)[71]);
			Assert.Equal(3, Module1.ProfileEventDoneDistance(&destination, &end));
		}
	}
}
