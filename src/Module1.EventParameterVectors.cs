internal partial class Module1
{
	/// <summary>
	/// Passes _First, _Last and _Dest unchanged to ProfileEventDoneUninitializedMove and
	/// reinterprets s as std.ProfileEventDoneAllocator*. The pointer cast keeps the address, so s
	/// must point at memory laid out as std.ProfileEventDoneAllocator. This overload returns
	/// ProfileEventDoneUninitializedMove's result, while SyncPointReachedUmoveIfNoexcept-style
	/// overloads discard it.
	/// </summary>
	internal static unsafe SOnProfileEventDoneParameter* ProfileEventDoneUmove(std.ProfileEventDoneVector* s, SOnProfileEventDoneParameter* _First, SOnProfileEventDoneParameter* _Last, SOnProfileEventDoneParameter* _Dest)
	{
		// Forwards to ProfileEventDoneUninitializedMove with no checks of its own. An empty range,
		// where _First equals _Last, or null pointers reach that method unchanged, so its handling
		// of them decides the outcome.
		return ProfileEventDoneUninitializedMove(_First, _Last, _Dest, (std.ProfileEventDoneAllocator*)s);
	}

	/// <summary>
	/// Maximum element count for the 24-byte element, ulong.MaxValue / 24 rounded down.
	/// ProfileEventDoneAllocate tests the same bound, so the two values must change together.
	/// </summary>
	internal static unsafe ulong ProfileEventDoneVectorMaxSize(std.ProfileEventDoneVector* s)
	{
		// s is not read, so the bound is the same for every vector. At this count the byte size is
		// 768614336404564650 × 24 = 18446744073709551600, which is 15 below ulong.MaxValue, so the
		// largest allowed count still has an exact byte size.
		return 768614336404564650uL;
	}

	internal static unsafe SOnProfileEventDoneParameter* ProfileEventDoneAllocate(std.ProfileEventDoneAllocator* s, ulong _Count)
	{
		// The product is computed before the range test. For counts above the bound it can wrap
		// around, so the first branch replaces it instead of using it.
		ulong num = _Count * 24;
		void* ptr;
		// A count above ulong.MaxValue / 24 has no byte size that fits in 64 bits. The request
		// becomes ulong.MaxValue bytes, and AllocateAlignedBytes decides what such a size leads
		// to.
		if (768614336404564650uL < _Count)
		{
			num = ulong.MaxValue;
			ptr = AllocateAlignedBytes(num);
		}
		else if (4096 > num)
		{
			// Inside the bound a nonzero count always gives a nonzero byte size, so only a zero
			// count reaches the null result. Callers must accept null as the buffer for an empty
			// request.
			if (num != 0)
			{
				// For the 24-byte element this branch serves 1 to 170 elements (24 to 4080 bytes).
				ptr = @new(num);
			}
			else
			{
				ptr = null;
			}
		}
		else
		{
			// From 171 elements (4104 bytes) up, the request uses the same routine as the oversize
			// branch.
			ptr = AllocateAlignedBytes(num);
		}
		// The cast keeps the address. No bytes of the buffer are written here, so the elements are
		// still unset when the caller receives it.
		return (SOnProfileEventDoneParameter*)ptr;
	}

	/// <summary>
	/// Returns its argument unchanged. Code that asks for the allocator gets back the same address
	/// it passed in.
	/// </summary>
	internal static unsafe std.ProfileEventDoneAllocator* ProfileEventDoneAllocatorReference(std.ProfileEventDoneAllocator* s)
	{
		return s;
	}

	/// <summary>
	/// s is reinterpreted as std.SyncPointReachedAllocator* at the same address, with no offset
	/// added. The pointer returned by SyncPointReachedUninitializedMove is dropped, so callers that
	/// need the end of the moved range use SyncPointReachedUmove instead.
	/// </summary>
	internal static unsafe void SyncPointReachedUmoveIfNoexcept(std.SyncPointReachedVector* s, SOnSyncPointReachedParameter* _First, SOnSyncPointReachedParameter* _Last, SOnSyncPointReachedParameter* _Dest)
	{
		SyncPointReachedUninitializedMove(_First, _Last, _Dest, (std.SyncPointReachedAllocator*)s);
	}

	/// <summary>
	/// Same call as SyncPointReachedUmoveIfNoexcept, but the result of
	/// SyncPointReachedUninitializedMove is passed back to the caller.
	/// </summary>
	internal static unsafe SOnSyncPointReachedParameter* SyncPointReachedUmove(std.SyncPointReachedVector* s, SOnSyncPointReachedParameter* _First, SOnSyncPointReachedParameter* _Last, SOnSyncPointReachedParameter* _Dest)
	{
		return SyncPointReachedUninitializedMove(_First, _Last, _Dest, (std.SyncPointReachedAllocator*)s);
	}

	/// <summary>
	/// s is not read. SyncPointReachedAllocate and SyncPointReachedAllocatorMaxSize use the same
	/// number, so a change to the 48-byte element size must update all three.
	/// </summary>
	internal static unsafe ulong SyncPointReachedVectorMaxSize(std.SyncPointReachedVector* s)
	{
		return 384307168202282325uL;
	}

	/// <summary>
	/// Same scheme for 48-byte elements. The bound 384307168202282325 is ulong.MaxValue / 48, and
	/// counts of 86 or more (4128 bytes) go to AllocateAlignedBytes.
	/// </summary>
	internal static unsafe SOnSyncPointReachedParameter* SyncPointReachedAllocate(std.SyncPointReachedAllocator* s, ulong _Count)
	{
		// The product may wrap for counts past the bound. It is only trusted after the test below
		// passes.
		ulong num = _Count * 48;
		void* ptr;
		// At the bound itself, 384307168202282325 × 48 = 18446744073709551600, which still fits,
		// so only larger counts take the ulong.MaxValue request.
		if (384307168202282325uL < _Count)
		{
			num = ulong.MaxValue;
			ptr = AllocateAlignedBytes(num);
		}
		else if (4096 > num)
		{
			// A zero count returns null without calling @new.
			if (num != 0)
			{
				// Serves 1 to 85 elements, that is 48 to 4080 bytes.
				ptr = @new(num);
			}
			else
			{
				ptr = null;
			}
		}
		else
		{
			ptr = AllocateAlignedBytes(num);
		}
		// The buffer comes back as an element pointer at the same address, with nothing written
		// into it.
		return (SOnSyncPointReachedParameter*)ptr;
	}

	/// <summary>
	/// Identity function: returns s as given.
	/// </summary>
	internal static unsafe std.SyncPointReachedAllocator* SyncPointReachedAllocatorReference(std.SyncPointReachedAllocator* s)
	{
		return s;
	}

	/// <summary>
	/// s is cast to std.PullOrPlugEventDoneAllocator* with no offset, which assumes the vector's
	/// first bytes hold its allocator. The value returned by PullOrPlugEventDoneUninitializedMove
	/// is discarded.
	/// </summary>
	internal static unsafe void PullOrPlugEventDoneUmoveIfNoexcept(std.PullOrPlugEventDoneVector* s, SOnPullOrPlugEventDoneParameter* _First, SOnPullOrPlugEventDoneParameter* _Last, SOnPullOrPlugEventDoneParameter* _Dest)
	{
		PullOrPlugEventDoneUninitializedMove(_First, _Last, _Dest, (std.PullOrPlugEventDoneAllocator*)s);
	}

	/// <summary>
	/// Returns whatever PullOrPlugEventDoneUninitializedMove returns, unchanged.
	/// </summary>
	internal static unsafe SOnPullOrPlugEventDoneParameter* PullOrPlugEventDoneUmove(std.PullOrPlugEventDoneVector* s, SOnPullOrPlugEventDoneParameter* _First, SOnPullOrPlugEventDoneParameter* _Last, SOnPullOrPlugEventDoneParameter* _Dest)
	{
		return PullOrPlugEventDoneUninitializedMove(_First, _Last, _Dest, (std.PullOrPlugEventDoneAllocator*)s);
	}

	/// <summary>
	/// Ignores s. The same constant bounds PullOrPlugEventDoneAllocatorMaxSize,
	/// DataRecordReadVectorMaxSize and GetSizeOf32ByteElements, since all describe 32-byte
	/// elements.
	/// </summary>
	internal static unsafe ulong PullOrPlugEventDoneVectorMaxSize(std.PullOrPlugEventDoneVector* s)
	{
		return 576460752303423487uL;
	}

	/// <summary>
	/// Same scheme for 32-byte elements. The bound 576460752303423487 is ulong.MaxValue / 32, and
	/// 128 elements (exactly 4096 bytes) already go to AllocateAlignedBytes.
	/// </summary>
	internal static unsafe SOnPullOrPlugEventDoneParameter* PullOrPlugEventDoneAllocate(std.PullOrPlugEventDoneAllocator* s, ulong _Count)
	{
		// Example: 50 elements give 1600 bytes and go to @new, while 200 elements give 6400 bytes
		// and go to AllocateAlignedBytes.
		ulong num = _Count * 32;
		void* ptr;
		// Counts above ulong.MaxValue / 32 would overflow the byte size, so they ask for
		// ulong.MaxValue bytes.
		if (576460752303423487uL < _Count)
		{
			num = ulong.MaxValue;
			ptr = AllocateAlignedBytes(num);
		}
		else if (4096 > num)
		{
			// The largest count served here is 127 (4064 bytes).
			if (num != 0)
			{
				ptr = @new(num);
			}
			else
			{
				// Reached only when _Count is zero.
				ptr = null;
			}
		}
		else
		{
			ptr = AllocateAlignedBytes(num);
		}
		// The cast changes only the pointer type; the buffer is not set up.
		return (SOnPullOrPlugEventDoneParameter*)ptr;
	}

	/// <summary>
	/// Returns s unchanged.
	/// </summary>
	internal static unsafe std.PullOrPlugEventDoneAllocator* PullOrPlugEventDoneAllocatorReference(std.PullOrPlugEventDoneAllocator* s)
	{
		return s;
	}

	/// <summary>
	/// Forwards with s reinterpreted as std.ProcessEventDoneAllocator*. The moved-range end
	/// returned by ProcessEventDoneUninitializedMove is not kept.
	/// </summary>
	internal static unsafe void ProcessEventDoneUmoveIfNoexcept(std.ProcessEventDoneVector* s, SOnProcessEventDoneParameter* _First, SOnProcessEventDoneParameter* _Last, SOnProcessEventDoneParameter* _Dest)
	{
		ProcessEventDoneUninitializedMove(_First, _Last, _Dest, (std.ProcessEventDoneAllocator*)s);
	}

	/// <summary>
	/// Returns ProcessEventDoneUninitializedMove's result to the caller.
	/// </summary>
	internal static unsafe SOnProcessEventDoneParameter* ProcessEventDoneUmove(std.ProcessEventDoneVector* s, SOnProcessEventDoneParameter* _First, SOnProcessEventDoneParameter* _Last, SOnProcessEventDoneParameter* _Dest)
	{
		return ProcessEventDoneUninitializedMove(_First, _Last, _Dest, (std.ProcessEventDoneAllocator*)s);
	}

	internal static unsafe ulong ProcessEventDoneVectorMaxSize(std.ProcessEventDoneVector* s)
	{
		// s is unused. The same bound appears in ProcessEventDoneAllocatorMaxSize and
		// GetSizeOf36ByteElements.
		return 512409557603043100uL;
	}

	/// <summary>
	/// Same scheme for 36-byte elements. The bound 512409557603043100 is ulong.MaxValue / 36, and
	/// 114 elements (4104 bytes) go to AllocateAlignedBytes.
	/// </summary>
	internal static unsafe SOnProcessEventDoneParameter* ProcessEventDoneAllocate(std.ProcessEventDoneAllocator* s, ulong _Count)
	{
		// Example: 10 elements give 360 bytes and go to @new.
		ulong num = _Count * 36;
		void* ptr;
		if (512409557603043100uL < _Count)
		{
			num = ulong.MaxValue;
			ptr = AllocateAlignedBytes(num);
		}
		else if (4096 > num)
		{
			if (num != 0)
			{
				// Serves 1 to 113 elements (36 to 4068 bytes).
				ptr = @new(num);
			}
			else
			{
				// Zero count only; no call is made and null is returned.
				ptr = null;
			}
		}
		else
		{
			ptr = AllocateAlignedBytes(num);
		}
		return (SOnProcessEventDoneParameter*)ptr;
	}

	/// <summary>
	/// Returns s as passed.
	/// </summary>
	internal static unsafe std.ProcessEventDoneAllocator* ProcessEventDoneAllocatorReference(std.ProcessEventDoneAllocator* s)
	{
		return s;
	}

	/// <summary>
	/// Casts s to the allocator type at the same address and discards the result of
	/// AlarmNotificationDoneUninitializedMove.
	/// </summary>
	internal static unsafe void AlarmNotificationDoneUmoveIfNoexcept(std.AlarmNotificationDoneVector* s, SOnAlarmNotificationDoneParameter* _First, SOnAlarmNotificationDoneParameter* _Last, SOnAlarmNotificationDoneParameter* _Dest)
	{
		AlarmNotificationDoneUninitializedMove(_First, _Last, _Dest, (std.AlarmNotificationDoneAllocator*)s);
	}

	/// <summary>
	/// Same as the discarding overload above, except that the result is returned.
	/// </summary>
	internal static unsafe SOnAlarmNotificationDoneParameter* AlarmNotificationDoneUmove(std.AlarmNotificationDoneVector* s, SOnAlarmNotificationDoneParameter* _First, SOnAlarmNotificationDoneParameter* _Last, SOnAlarmNotificationDoneParameter* _Dest)
	{
		return AlarmNotificationDoneUninitializedMove(_First, _Last, _Dest, (std.AlarmNotificationDoneAllocator*)s);
	}

	internal static unsafe ulong AlarmNotificationDoneVectorMaxSize(std.AlarmNotificationDoneVector* s)
	{
		// s is not read. Four bounds here share this value, because four element kinds here are 28
		// bytes wide: AlarmNotificationDone, LedChanged, OperatingStateChanged and
		// RackOrStationFaultEvent.
		return 658812288346769700uL;
	}

	/// <summary>
	/// Same scheme for 28-byte elements. The bound 658812288346769700 is ulong.MaxValue / 28, and
	/// 147 elements (4116 bytes) go to AllocateAlignedBytes.
	/// </summary>
	internal static unsafe SOnAlarmNotificationDoneParameter* AlarmNotificationDoneAllocate(std.AlarmNotificationDoneAllocator* s, ulong _Count)
	{
		// Example: 5 elements give 140 bytes and use @new.
		ulong num = _Count * 28;
		void* ptr;
		if (658812288346769700uL < _Count)
		{
			num = ulong.MaxValue;
			ptr = AllocateAlignedBytes(num);
		}
		else if (4096 > num)
		{
			if (num != 0)
			{
				// Serves 1 to 146 elements (28 to 4088 bytes).
				ptr = @new(num);
			}
			else
			{
				ptr = null;
			}
		}
		else
		{
			ptr = AllocateAlignedBytes(num);
		}
		return (SOnAlarmNotificationDoneParameter*)ptr;
	}

	/// <summary>
	/// Returns s unchanged.
	/// </summary>
	internal static unsafe std.AlarmNotificationDoneAllocator* AlarmNotificationDoneAllocatorReference(std.AlarmNotificationDoneAllocator* s)
	{
		return s;
	}

	/// <summary>
	/// Forwards with s cast to std.DataRecordWriteAllocator*. The returned pointer is dropped.
	/// </summary>
	internal static unsafe void DataRecordWriteUmoveIfNoexcept(std.DataRecordWriteVector* s, SOnDataRecordWriteParameter* _First, SOnDataRecordWriteParameter* _Last, SOnDataRecordWriteParameter* _Dest)
	{
		DataRecordWriteUninitializedMove(_First, _Last, _Dest, (std.DataRecordWriteAllocator*)s);
	}

	/// <summary>
	/// Returns DataRecordWriteUninitializedMove's result unchanged.
	/// </summary>
	internal static unsafe SOnDataRecordWriteParameter* DataRecordWriteUmove(std.DataRecordWriteVector* s, SOnDataRecordWriteParameter* _First, SOnDataRecordWriteParameter* _Last, SOnDataRecordWriteParameter* _Dest)
	{
		return DataRecordWriteUninitializedMove(_First, _Last, _Dest, (std.DataRecordWriteAllocator*)s);
	}

	internal static unsafe ulong DataRecordWriteVectorMaxSize(std.DataRecordWriteVector* s)
	{
		// This bound is far lower than the others because each element takes 64032 bytes. s is not
		// read.
		return 288086332985219uL;
	}

	/// <summary>
	/// Same branching as the other Allocate methods. Because a single element already takes 64032
	/// bytes, a zero count returns null, and any count from 1 up to the bound asks
	/// AllocateAlignedBytes for at least 64032 bytes.
	/// </summary>
	internal static unsafe SOnDataRecordWriteParameter* DataRecordWriteAllocate(std.DataRecordWriteAllocator* s, ulong _Count)
	{
		// Example: 3 elements give 192096 bytes, which goes to AllocateAlignedBytes.
		ulong num = _Count * 64032;
		void* ptr;
		// Counts above 288086332985219 would overflow 64 bits when multiplied by 64032.
		if (288086332985219uL < _Count)
		{
			num = ulong.MaxValue;
			ptr = AllocateAlignedBytes(num);
		}
		else if (4096 > num)
		{
			if (num != 0)
			{
				ptr = @new(num);
			}
			else
			{
				ptr = null;
			}
		}
		else
		{
			ptr = AllocateAlignedBytes(num);
		}
		return (SOnDataRecordWriteParameter*)ptr;
	}

	/// <summary>
	/// Returns s unchanged.
	/// </summary>
	internal static unsafe std.DataRecordWriteAllocator* DataRecordWriteAllocatorReference(std.DataRecordWriteAllocator* s)
	{
		return s;
	}

	/// <summary>
	/// Forwards with s reinterpreted at the same address. The move's result is ignored.
	/// </summary>
	internal static unsafe void DataRecordReadUmoveIfNoexcept(std.DataRecordReadVector* s, SOnDataRecordReadParameter* _First, SOnDataRecordReadParameter* _Last, SOnDataRecordReadParameter* _Dest)
	{
		DataRecordReadUninitializedMove(_First, _Last, _Dest, (std.DataRecordReadAllocator*)s);
	}

	/// <summary>
	/// Returns DataRecordReadUninitializedMove's result.
	/// </summary>
	internal static unsafe SOnDataRecordReadParameter* DataRecordReadUmove(std.DataRecordReadVector* s, SOnDataRecordReadParameter* _First, SOnDataRecordReadParameter* _Last, SOnDataRecordReadParameter* _Dest)
	{
		return DataRecordReadUninitializedMove(_First, _Last, _Dest, (std.DataRecordReadAllocator*)s);
	}

	internal static unsafe ulong DataRecordReadVectorMaxSize(std.DataRecordReadVector* s)
	{
		// Same constant as PullOrPlugEventDoneVectorMaxSize, because both element kinds are 32
		// bytes.
		return 576460752303423487uL;
	}

	/// <summary>
	/// Same scheme and bound as PullOrPlugEventDoneAllocate, since this element is also 32 bytes.
	/// </summary>
	internal static unsafe SOnDataRecordReadParameter* DataRecordReadAllocate(std.DataRecordReadAllocator* s, ulong _Count)
	{
		ulong num = _Count * 32;
		void* ptr;
		if (576460752303423487uL < _Count)
		{
			num = ulong.MaxValue;
			ptr = AllocateAlignedBytes(num);
		}
		else if (4096 > num)
		{
			if (num != 0)
			{
				// Serves 1 to 127 elements.
				ptr = @new(num);
			}
			else
			{
				ptr = null;
			}
		}
		else
		{
			ptr = AllocateAlignedBytes(num);
		}
		return (SOnDataRecordReadParameter*)ptr;
	}

	/// <summary>
	/// Returns s as given.
	/// </summary>
	internal static unsafe std.DataRecordReadAllocator* DataRecordReadAllocatorReference(std.DataRecordReadAllocator* s)
	{
		return s;
	}

	/// <summary>
	/// s becomes std.LedChangedAllocator* with no offset. The result of LedChangedUninitializedMove
	/// is discarded.
	/// </summary>
	internal static unsafe void LedChangedUmoveIfNoexcept(std.LedChangedVector* s, SOnLedChangedParameter* _First, SOnLedChangedParameter* _Last, SOnLedChangedParameter* _Dest)
	{
		LedChangedUninitializedMove(_First, _Last, _Dest, (std.LedChangedAllocator*)s);
	}

	/// <summary>
	/// Returns LedChangedUninitializedMove's result.
	/// </summary>
	internal static unsafe SOnLedChangedParameter* LedChangedUmove(std.LedChangedVector* s, SOnLedChangedParameter* _First, SOnLedChangedParameter* _Last, SOnLedChangedParameter* _Dest)
	{
		return LedChangedUninitializedMove(_First, _Last, _Dest, (std.LedChangedAllocator*)s);
	}

	internal static unsafe ulong LedChangedVectorMaxSize(std.LedChangedVector* s)
	{
		// Same 28-byte bound as AlarmNotificationDoneVectorMaxSize. s is not read.
		return 658812288346769700uL;
	}

	/// <summary>
	/// Same scheme and bound as AlarmNotificationDoneAllocate, since this element is also 28 bytes.
	/// </summary>
	internal static unsafe SOnLedChangedParameter* LedChangedAllocate(std.LedChangedAllocator* s, ulong _Count)
	{
		ulong num = _Count * 28;
		void* ptr;
		if (658812288346769700uL < _Count)
		{
			num = ulong.MaxValue;
			ptr = AllocateAlignedBytes(num);
		}
		else if (4096 > num)
		{
			if (num != 0)
			{
				// Serves 1 to 146 elements, the same limits as AlarmNotificationDoneAllocate.
				ptr = @new(num);
			}
			else
			{
				ptr = null;
			}
		}
		else
		{
			ptr = AllocateAlignedBytes(num);
		}
		return (SOnLedChangedParameter*)ptr;
	}

	/// <summary>
	/// Returns s unchanged.
	/// </summary>
	internal static unsafe std.LedChangedAllocator* LedChangedAllocatorReference(std.LedChangedAllocator* s)
	{
		return s;
	}

	/// <summary>
	/// Forwards with s cast to std.ConfigurationChangingAllocator* and drops the returned pointer.
	/// </summary>
	internal static unsafe void ConfigurationChangingUmoveIfNoexcept(std.ConfigurationChangingVector* s, SOnConfigurationChangingParameter* _First, SOnConfigurationChangingParameter* _Last, SOnConfigurationChangingParameter* _Dest)
	{
		ConfigurationChangingUninitializedMove(_First, _Last, _Dest, (std.ConfigurationChangingAllocator*)s);
	}

	/// <summary>
	/// Returns ConfigurationChangingUninitializedMove's result.
	/// </summary>
	internal static unsafe SOnConfigurationChangingParameter* ConfigurationChangingUmove(std.ConfigurationChangingVector* s, SOnConfigurationChangingParameter* _First, SOnConfigurationChangingParameter* _Last, SOnConfigurationChangingParameter* _Dest)
	{
		return ConfigurationChangingUninitializedMove(_First, _Last, _Dest, (std.ConfigurationChangingAllocator*)s);
	}

	internal static unsafe ulong ConfigurationChangingVectorMaxSize(std.ConfigurationChangingVector* s)
	{
		// The highest bound in this group because 20 bytes is the smallest element here. s is
		// ignored.
		return 922337203685477580uL;
	}

	/// <summary>
	/// Same scheme for 20-byte elements. The bound 922337203685477580 is ulong.MaxValue / 20, and
	/// 205 elements (4100 bytes) go to AllocateAlignedBytes.
	/// </summary>
	internal static unsafe SOnConfigurationChangingParameter* ConfigurationChangingAllocate(std.ConfigurationChangingAllocator* s, ulong _Count)
	{
		// Example: 7 elements give 140 bytes, which goes to @new.
		ulong num = _Count * 20;
		void* ptr;
		if (922337203685477580uL < _Count)
		{
			num = ulong.MaxValue;
			ptr = AllocateAlignedBytes(num);
		}
		else if (4096 > num)
		{
			if (num != 0)
			{
				// Serves 1 to 204 elements (20 to 4080 bytes).
				ptr = @new(num);
			}
			else
			{
				ptr = null;
			}
		}
		else
		{
			ptr = AllocateAlignedBytes(num);
		}
		return (SOnConfigurationChangingParameter*)ptr;
	}

	/// <summary>
	/// Returns s unchanged.
	/// </summary>
	internal static unsafe std.ConfigurationChangingAllocator* ConfigurationChangingAllocatorReference(std.ConfigurationChangingAllocator* s)
	{
		return s;
	}

	/// <summary>
	/// Casts s and forwards it. The result of InstanceConfigurationChangedUninitializedMove is not
	/// kept.
	/// </summary>
	internal static unsafe void InstanceConfigurationChangedUmoveIfNoexcept(std.InstanceConfigurationChangedVector* s, SOnInstanceConfigurationChangedParameter* _First, SOnInstanceConfigurationChangedParameter* _Last, SOnInstanceConfigurationChangedParameter* _Dest)
	{
		InstanceConfigurationChangedUninitializedMove(_First, _Last, _Dest, (std.InstanceConfigurationChangedAllocator*)s);
	}

	/// <summary>
	/// Returns InstanceConfigurationChangedUninitializedMove's result.
	/// </summary>
	internal static unsafe SOnInstanceConfigurationChangedParameter* InstanceConfigurationChangedUmove(std.InstanceConfigurationChangedVector* s, SOnInstanceConfigurationChangedParameter* _First, SOnInstanceConfigurationChangedParameter* _Last, SOnInstanceConfigurationChangedParameter* _Dest)
	{
		return InstanceConfigurationChangedUninitializedMove(_First, _Last, _Dest, (std.InstanceConfigurationChangedAllocator*)s);
	}

	internal static unsafe ulong InstanceConfigurationChangedVectorMaxSize(std.InstanceConfigurationChangedVector* s)
	{
		// s is not read. EndOfCycleVectorMaxSize and GetSizeOf40ByteElements share this value.
		return 461168601842738790uL;
	}

	/// <summary>
	/// Same scheme for 40-byte elements. The bound 461168601842738790 is ulong.MaxValue / 40, and
	/// 103 elements (4120 bytes) go to AllocateAlignedBytes.
	/// </summary>
	internal static unsafe SOnInstanceConfigurationChangedParameter* InstanceConfigurationChangedAllocate(std.InstanceConfigurationChangedAllocator* s, ulong _Count)
	{
		// Example: 4 elements give 160 bytes, which goes to @new.
		ulong num = _Count * 40;
		void* ptr;
		if (461168601842738790uL < _Count)
		{
			num = ulong.MaxValue;
			ptr = AllocateAlignedBytes(num);
		}
		else if (4096 > num)
		{
			if (num != 0)
			{
				// Serves 1 to 102 elements (40 to 4080 bytes).
				ptr = @new(num);
			}
			else
			{
				ptr = null;
			}
		}
		else
		{
			ptr = AllocateAlignedBytes(num);
		}
		return (SOnInstanceConfigurationChangedParameter*)ptr;
	}

	/// <summary>
	/// Returns s unchanged.
	/// </summary>
	internal static unsafe std.InstanceConfigurationChangedAllocator* InstanceConfigurationChangedAllocatorReference(std.InstanceConfigurationChangedAllocator* s)
	{
		return s;
	}

	/// <summary>
	/// Forwards with s cast to std.OperatingStateChangedAllocator*. The result is discarded.
	/// </summary>
	internal static unsafe void OperatingStateChangedUmoveIfNoexcept(std.OperatingStateChangedVector* s, SOnOperatingStateChangedParameter* _First, SOnOperatingStateChangedParameter* _Last, SOnOperatingStateChangedParameter* _Dest)
	{
		OperatingStateChangedUninitializedMove(_First, _Last, _Dest, (std.OperatingStateChangedAllocator*)s);
	}

	/// <summary>
	/// Returns OperatingStateChangedUninitializedMove's result.
	/// </summary>
	internal static unsafe SOnOperatingStateChangedParameter* OperatingStateChangedUmove(std.OperatingStateChangedVector* s, SOnOperatingStateChangedParameter* _First, SOnOperatingStateChangedParameter* _Last, SOnOperatingStateChangedParameter* _Dest)
	{
		return OperatingStateChangedUninitializedMove(_First, _Last, _Dest, (std.OperatingStateChangedAllocator*)s);
	}

	internal static unsafe ulong OperatingStateChangedVectorMaxSize(std.OperatingStateChangedVector* s)
	{
		// 28-byte bound again. s is not read.
		return 658812288346769700uL;
	}

	/// <summary>
	/// Same scheme and bound as AlarmNotificationDoneAllocate for another 28-byte element.
	/// </summary>
	internal static unsafe SOnOperatingStateChangedParameter* OperatingStateChangedAllocate(std.OperatingStateChangedAllocator* s, ulong _Count)
	{
		ulong num = _Count * 28;
		void* ptr;
		if (658812288346769700uL < _Count)
		{
			num = ulong.MaxValue;
			ptr = AllocateAlignedBytes(num);
		}
		else if (4096 > num)
		{
			if (num != 0)
			{
				// Serves 1 to 146 elements.
				ptr = @new(num);
			}
			else
			{
				ptr = null;
			}
		}
		else
		{
			ptr = AllocateAlignedBytes(num);
		}
		return (SOnOperatingStateChangedParameter*)ptr;
	}

	/// <summary>
	/// Returns s unchanged.
	/// </summary>
	internal static unsafe std.OperatingStateChangedAllocator* OperatingStateChangedAllocatorReference(std.OperatingStateChangedAllocator* s)
	{
		return s;
	}

	/// <summary>
	/// Forwards with s cast to std.EndOfCycleAllocator*. The returned pointer is dropped.
	/// </summary>
	internal static unsafe void EndOfCycleUmoveIfNoexcept(std.EndOfCycleVector* s, SOnEndOfCycleParameter* _First, SOnEndOfCycleParameter* _Last, SOnEndOfCycleParameter* _Dest)
	{
		EndOfCycleUninitializedMove(_First, _Last, _Dest, (std.EndOfCycleAllocator*)s);
	}

	/// <summary>
	/// Returns EndOfCycleUninitializedMove's result.
	/// </summary>
	internal static unsafe SOnEndOfCycleParameter* EndOfCycleUmove(std.EndOfCycleVector* s, SOnEndOfCycleParameter* _First, SOnEndOfCycleParameter* _Last, SOnEndOfCycleParameter* _Dest)
	{
		return EndOfCycleUninitializedMove(_First, _Last, _Dest, (std.EndOfCycleAllocator*)s);
	}

	internal static unsafe ulong EndOfCycleVectorMaxSize(std.EndOfCycleVector* s)
	{
		// 40-byte bound, the same as InstanceConfigurationChangedVectorMaxSize. s is ignored.
		return 461168601842738790uL;
	}

	/// <summary>
	/// Same scheme and bound as InstanceConfigurationChangedAllocate for another 40-byte element.
	/// </summary>
	internal static unsafe SOnEndOfCycleParameter* EndOfCycleAllocate(std.EndOfCycleAllocator* s, ulong _Count)
	{
		ulong num = _Count * 40;
		void* ptr;
		if (461168601842738790uL < _Count)
		{
			num = ulong.MaxValue;
			ptr = AllocateAlignedBytes(num);
		}
		else if (4096 > num)
		{
			if (num != 0)
			{
				// Serves 1 to 102 elements.
				ptr = @new(num);
			}
			else
			{
				ptr = null;
			}
		}
		else
		{
			ptr = AllocateAlignedBytes(num);
		}
		return (SOnEndOfCycleParameter*)ptr;
	}

	/// <summary>
	/// Returns s unchanged.
	/// </summary>
	internal static unsafe std.EndOfCycleAllocator* EndOfCycleAllocatorReference(std.EndOfCycleAllocator* s)
	{
		return s;
	}

	/// <summary>
	/// _Al is not read. The result is ulong.MaxValue / 678 for the 678-byte SInternalTagInfo, the
	/// same limit GetSizeOf678ByteElements checks.
	/// </summary>
	internal static unsafe ulong InternalTagInfoAllocatorMaxSize(std.InternalTagInfoAllocator* _Al)
	{
		return 27207587129365120uL;
	}

	/// <summary>
	/// Reinterprets the pointer as std.InternalTagInfoAllocator* at the same address; no conversion
	/// happens.
	/// </summary>
	internal static unsafe std.InternalTagInfoAllocator* InternalTagInfoVectorAllocGetAllocatorConst(std.InternalTagInfoVectorAlloc* s)
	{
		return (std.InternalTagInfoAllocator*)s;
	}

	/// <summary>
	/// _Tag is never read. Only the cast s and the three element pointers reach
	/// InternalTagInfoUninitializedMove.
	/// </summary>
	internal static unsafe void InternalTagInfoUmoveIfNoexceptTagged(std.InternalTagInfoVector* s, SInternalTagInfo* _First, SInternalTagInfo* _Last, SInternalTagInfo* _Dest, std.OverloadTag _Tag)
	{
		InternalTagInfoUninitializedMove(_First, _Last, _Dest, (std.InternalTagInfoAllocator*)s);
	}

	/// <summary>
	/// _Al is not read. The value is the same 28-byte limit checked by GetSizeOf28ByteElements.
	/// </summary>
	internal static unsafe ulong RackOrStationFaultEventAllocatorMaxSize(std.RackOrStationFaultEventAllocator* _Al)
	{
		return 658812288346769700uL;
	}

	/// <summary>
	/// Same-address cast with no offset, so the allocator is taken to sit at the very start of the
	/// vector storage.
	/// </summary>
	internal static unsafe std.RackOrStationFaultEventAllocator* RackOrStationFaultEventVectorAllocGetAllocatorConst(std.RackOrStationFaultEventVectorAlloc* s)
	{
		return (std.RackOrStationFaultEventAllocator*)s;
	}

	/// <summary>
	/// Same shape as InternalTagInfoUmoveIfNoexceptTagged. The tag argument is ignored, and s is
	/// passed on as std.RackOrStationFaultEventAllocator*.
	/// </summary>
	internal static unsafe void RackOrStationFaultEventUmoveIfNoexceptTagged(std.RackOrStationFaultEventVector* s, SOnRackOrStationFaultEventParameter* _First, SOnRackOrStationFaultEventParameter* _Last, SOnRackOrStationFaultEventParameter* _Dest, std.OverloadTag _Tag)
	{
		// Any value of _Tag leads to the same call.
		RackOrStationFaultEventUninitializedMove(_First, _Last, _Dest, (std.RackOrStationFaultEventAllocator*)s);
	}

	/// <summary>
	/// _Al is ignored. The value is the 24-byte limit shared with GetSizeOf24ByteElements.
	/// </summary>
	internal static unsafe ulong UpdateEventDoneAllocatorMaxSize(std.UpdateEventDoneAllocator* _Al)
	{
		return 768614336404564650uL;
	}

	/// <summary>
	/// Reinterprets s at the same address; nothing is read or copied.
	/// </summary>
	internal static unsafe std.UpdateEventDoneAllocator* UpdateEventDoneVectorAllocGetAllocatorConst(std.UpdateEventDoneVectorAlloc* s)
	{
		return (std.UpdateEventDoneAllocator*)s;
	}

	/// <summary>
	/// _Tag is not used. Only s, after the cast, and the three element pointers are passed on.
	/// </summary>
	internal static unsafe void UpdateEventDoneUmoveIfNoexceptTagged(std.UpdateEventDoneVector* s, SOnUpdateEventDoneParameter* _First, SOnUpdateEventDoneParameter* _Last, SOnUpdateEventDoneParameter* _Dest, std.OverloadTag _Tag)
	{
		UpdateEventDoneUninitializedMove(_First, _Last, _Dest, (std.UpdateEventDoneAllocator*)s);
	}

	/// <summary>
	/// Same 24-byte limit as UpdateEventDoneAllocatorMaxSize. _Al is ignored.
	/// </summary>
	internal static unsafe ulong StatusEventDoneAllocatorMaxSize(std.StatusEventDoneAllocator* _Al)
	{
		return 768614336404564650uL;
	}

	/// <summary>
	/// Same-address reinterpretation of s.
	/// </summary>
	internal static unsafe std.StatusEventDoneAllocator* StatusEventDoneVectorAllocGetAllocatorConst(std.StatusEventDoneVectorAlloc* s)
	{
		return (std.StatusEventDoneAllocator*)s;
	}

	/// <summary>
	/// Ignores _Tag and forwards the cast s with the range and destination.
	/// </summary>
	internal static unsafe void StatusEventDoneUmoveIfNoexceptTagged(std.StatusEventDoneVector* s, SOnStatusEventDoneParameter* _First, SOnStatusEventDoneParameter* _Last, SOnStatusEventDoneParameter* _Dest, std.OverloadTag _Tag)
	{
		StatusEventDoneUninitializedMove(_First, _Last, _Dest, (std.StatusEventDoneAllocator*)s);
	}

	/// <summary>
	/// Same constant as ProfileEventDoneVectorMaxSize. _Al is not read.
	/// </summary>
	internal static unsafe ulong ProfileEventDoneAllocatorMaxSize(std.ProfileEventDoneAllocator* _Al)
	{
		return 768614336404564650uL;
	}

	/// <summary>
	/// Reinterprets s as the allocator without any offset.
	/// </summary>
	internal static unsafe std.ProfileEventDoneAllocator* ProfileEventDoneVectorAllocGetAllocatorConst(std.ProfileEventDoneVectorAlloc* s)
	{
		return (std.ProfileEventDoneAllocator*)s;
	}

	/// <summary>
	/// Unlike ProfileEventDoneUmove, this returns nothing. _Tag is ignored.
	/// </summary>
	internal static unsafe void ProfileEventDoneUmoveIfNoexceptTagged(std.ProfileEventDoneVector* s, SOnProfileEventDoneParameter* _First, SOnProfileEventDoneParameter* _Last, SOnProfileEventDoneParameter* _Dest, std.OverloadTag _Tag)
	{
		ProfileEventDoneUninitializedMove(_First, _Last, _Dest, (std.ProfileEventDoneAllocator*)s);
	}

	/// <summary>
	/// 48-byte limit, the same as SyncPointReachedVectorMaxSize.
	/// </summary>
	internal static unsafe ulong SyncPointReachedAllocatorMaxSize(std.SyncPointReachedAllocator* _Al)
	{
		return 384307168202282325uL;
	}

	internal static unsafe std.SyncPointReachedAllocator* SyncPointReachedVectorAllocGetAllocatorConst(std.SyncPointReachedVectorAlloc* s)
	{
		return (std.SyncPointReachedAllocator*)s;
	}

	/// <summary>
	/// _Tag has no effect on the call.
	/// </summary>
	internal static unsafe void SyncPointReachedUmoveIfNoexceptTagged(std.SyncPointReachedVector* s, SOnSyncPointReachedParameter* _First, SOnSyncPointReachedParameter* _Last, SOnSyncPointReachedParameter* _Dest, std.OverloadTag _Tag)
	{
		SyncPointReachedUninitializedMove(_First, _Last, _Dest, (std.SyncPointReachedAllocator*)s);
	}

	/// <summary>
	/// 32-byte limit, the same as PullOrPlugEventDoneVectorMaxSize.
	/// </summary>
	internal static unsafe ulong PullOrPlugEventDoneAllocatorMaxSize(std.PullOrPlugEventDoneAllocator* _Al)
	{
		return 576460752303423487uL;
	}

	internal static unsafe std.PullOrPlugEventDoneAllocator* PullOrPlugEventDoneVectorAllocGetAllocatorConst(std.PullOrPlugEventDoneVectorAlloc* s)
	{
		return (std.PullOrPlugEventDoneAllocator*)s;
	}

	internal static unsafe void PullOrPlugEventDoneUmoveIfNoexceptTagged(std.PullOrPlugEventDoneVector* s, SOnPullOrPlugEventDoneParameter* _First, SOnPullOrPlugEventDoneParameter* _Last, SOnPullOrPlugEventDoneParameter* _Dest, std.OverloadTag _Tag)
	{
		PullOrPlugEventDoneUninitializedMove(_First, _Last, _Dest, (std.PullOrPlugEventDoneAllocator*)s);
	}

	/// <summary>
	/// 36-byte limit, the same as ProcessEventDoneVectorMaxSize.
	/// </summary>
	internal static unsafe ulong ProcessEventDoneAllocatorMaxSize(std.ProcessEventDoneAllocator* _Al)
	{
		return 512409557603043100uL;
	}

	internal static unsafe std.ProcessEventDoneAllocator* ProcessEventDoneVectorAllocGetAllocatorConst(std.ProcessEventDoneVectorAlloc* s)
	{
		return (std.ProcessEventDoneAllocator*)s;
	}

	internal static unsafe void ProcessEventDoneUmoveIfNoexceptTagged(std.ProcessEventDoneVector* s, SOnProcessEventDoneParameter* _First, SOnProcessEventDoneParameter* _Last, SOnProcessEventDoneParameter* _Dest, std.OverloadTag _Tag)
	{
		ProcessEventDoneUninitializedMove(_First, _Last, _Dest, (std.ProcessEventDoneAllocator*)s);
	}

	/// <summary>
	/// 28-byte limit, the same as AlarmNotificationDoneVectorMaxSize.
	/// </summary>
	internal static unsafe ulong AlarmNotificationDoneAllocatorMaxSize(std.AlarmNotificationDoneAllocator* _Al)
	{
		return 658812288346769700uL;
	}

	internal static unsafe std.AlarmNotificationDoneAllocator* AlarmNotificationDoneVectorAllocGetAllocatorConst(std.AlarmNotificationDoneVectorAlloc* s)
	{
		return (std.AlarmNotificationDoneAllocator*)s;
	}

	internal static unsafe void AlarmNotificationDoneUmoveIfNoexceptTagged(std.AlarmNotificationDoneVector* s, SOnAlarmNotificationDoneParameter* _First, SOnAlarmNotificationDoneParameter* _Last, SOnAlarmNotificationDoneParameter* _Dest, std.OverloadTag _Tag)
	{
		AlarmNotificationDoneUninitializedMove(_First, _Last, _Dest, (std.AlarmNotificationDoneAllocator*)s);
	}

	/// <summary>
	/// 64032-byte limit, the same as DataRecordWriteVectorMaxSize.
	/// </summary>
	internal static unsafe ulong DataRecordWriteAllocatorMaxSize(std.DataRecordWriteAllocator* _Al)
	{
		return 288086332985219uL;
	}

	internal static unsafe std.DataRecordWriteAllocator* DataRecordWriteVectorAllocGetAllocatorConst(std.DataRecordWriteVectorAlloc* s)
	{
		return (std.DataRecordWriteAllocator*)s;
	}

	internal static unsafe void DataRecordWriteUmoveIfNoexceptTagged(std.DataRecordWriteVector* s, SOnDataRecordWriteParameter* _First, SOnDataRecordWriteParameter* _Last, SOnDataRecordWriteParameter* _Dest, std.OverloadTag _Tag)
	{
		DataRecordWriteUninitializedMove(_First, _Last, _Dest, (std.DataRecordWriteAllocator*)s);
	}

	/// <summary>
	/// 32-byte limit, the same as DataRecordReadVectorMaxSize.
	/// </summary>
	internal static unsafe ulong DataRecordReadAllocatorMaxSize(std.DataRecordReadAllocator* _Al)
	{
		return 576460752303423487uL;
	}

	internal static unsafe std.DataRecordReadAllocator* DataRecordReadVectorAllocGetAllocatorConst(std.DataRecordReadVectorAlloc* s)
	{
		return (std.DataRecordReadAllocator*)s;
	}

	internal static unsafe void DataRecordReadUmoveIfNoexceptTagged(std.DataRecordReadVector* s, SOnDataRecordReadParameter* _First, SOnDataRecordReadParameter* _Last, SOnDataRecordReadParameter* _Dest, std.OverloadTag _Tag)
	{
		DataRecordReadUninitializedMove(_First, _Last, _Dest, (std.DataRecordReadAllocator*)s);
	}

	/// <summary>
	/// 28-byte limit, the same as LedChangedVectorMaxSize.
	/// </summary>
	internal static unsafe ulong LedChangedAllocatorMaxSize(std.LedChangedAllocator* _Al)
	{
		return 658812288346769700uL;
	}

	internal static unsafe std.LedChangedAllocator* LedChangedVectorAllocGetAllocatorConst(std.LedChangedVectorAlloc* s)
	{
		return (std.LedChangedAllocator*)s;
	}

	internal static unsafe void LedChangedUmoveIfNoexceptTagged(std.LedChangedVector* s, SOnLedChangedParameter* _First, SOnLedChangedParameter* _Last, SOnLedChangedParameter* _Dest, std.OverloadTag _Tag)
	{
		LedChangedUninitializedMove(_First, _Last, _Dest, (std.LedChangedAllocator*)s);
	}

	/// <summary>
	/// 20-byte limit, the same as ConfigurationChangingVectorMaxSize.
	/// </summary>
	internal static unsafe ulong ConfigurationChangingAllocatorMaxSize(std.ConfigurationChangingAllocator* _Al)
	{
		return 922337203685477580uL;
	}

	internal static unsafe std.ConfigurationChangingAllocator* ConfigurationChangingVectorAllocGetAllocatorConst(std.ConfigurationChangingVectorAlloc* s)
	{
		return (std.ConfigurationChangingAllocator*)s;
	}

	internal static unsafe void ConfigurationChangingUmoveIfNoexceptTagged(std.ConfigurationChangingVector* s, SOnConfigurationChangingParameter* _First, SOnConfigurationChangingParameter* _Last, SOnConfigurationChangingParameter* _Dest, std.OverloadTag _Tag)
	{
		ConfigurationChangingUninitializedMove(_First, _Last, _Dest, (std.ConfigurationChangingAllocator*)s);
	}

	/// <summary>
	/// 40-byte limit, the same as InstanceConfigurationChangedVectorMaxSize.
	/// </summary>
	internal static unsafe ulong InstanceConfigurationChangedAllocatorMaxSize(std.InstanceConfigurationChangedAllocator* _Al)
	{
		return 461168601842738790uL;
	}

	internal static unsafe std.InstanceConfigurationChangedAllocator* InstanceConfigurationChangedVectorAllocGetAllocatorConst(std.InstanceConfigurationChangedVectorAlloc* s)
	{
		return (std.InstanceConfigurationChangedAllocator*)s;
	}

	internal static unsafe void InstanceConfigurationChangedUmoveIfNoexceptTagged(std.InstanceConfigurationChangedVector* s, SOnInstanceConfigurationChangedParameter* _First, SOnInstanceConfigurationChangedParameter* _Last, SOnInstanceConfigurationChangedParameter* _Dest, std.OverloadTag _Tag)
	{
		InstanceConfigurationChangedUninitializedMove(_First, _Last, _Dest, (std.InstanceConfigurationChangedAllocator*)s);
	}

	/// <summary>
	/// 28-byte limit, the same as OperatingStateChangedVectorMaxSize.
	/// </summary>
	internal static unsafe ulong OperatingStateChangedAllocatorMaxSize(std.OperatingStateChangedAllocator* _Al)
	{
		return 658812288346769700uL;
	}

	internal static unsafe std.OperatingStateChangedAllocator* OperatingStateChangedVectorAllocGetAllocatorConst(std.OperatingStateChangedVectorAlloc* s)
	{
		return (std.OperatingStateChangedAllocator*)s;
	}

	internal static unsafe void OperatingStateChangedUmoveIfNoexceptTagged(std.OperatingStateChangedVector* s, SOnOperatingStateChangedParameter* _First, SOnOperatingStateChangedParameter* _Last, SOnOperatingStateChangedParameter* _Dest, std.OverloadTag _Tag)
	{
		OperatingStateChangedUninitializedMove(_First, _Last, _Dest, (std.OperatingStateChangedAllocator*)s);
	}

	/// <summary>
	/// 40-byte limit, the same as EndOfCycleVectorMaxSize.
	/// </summary>
	internal static unsafe ulong EndOfCycleAllocatorMaxSize(std.EndOfCycleAllocator* _Al)
	{
		return 461168601842738790uL;
	}

	internal static unsafe std.EndOfCycleAllocator* EndOfCycleVectorAllocGetAllocatorConst(std.EndOfCycleVectorAlloc* s)
	{
		return (std.EndOfCycleAllocator*)s;
	}

	internal static unsafe void EndOfCycleUmoveIfNoexceptTagged(std.EndOfCycleVector* s, SOnEndOfCycleParameter* _First, SOnEndOfCycleParameter* _Last, SOnEndOfCycleParameter* _Dest, std.OverloadTag _Tag)
	{
		EndOfCycleUninitializedMove(_First, _Last, _Dest, (std.EndOfCycleAllocator*)s);
	}

	/// <summary>
	/// The pair's first member is taken to be the allocator at offset zero. The cast returns the
	/// pair's own address and copies nothing. The other PairGetFirstConst methods below do the same
	/// for their types.
	/// </summary>
	internal static unsafe std.InternalTagInfoAllocator* InternalTagInfoPairGetFirstConst(std.InternalTagInfoCompressedPair* s)
	{
		return (std.InternalTagInfoAllocator*)s;
	}

	internal static unsafe std.RackOrStationFaultEventAllocator* RackOrStationFaultEventPairGetFirstConst(std.RackOrStationFaultEventCompressedPair* s)
	{
		return (std.RackOrStationFaultEventAllocator*)s;
	}

	internal static unsafe std.UpdateEventDoneAllocator* UpdateEventDonePairGetFirstConst(std.UpdateEventDoneCompressedPair* s)
	{
		return (std.UpdateEventDoneAllocator*)s;
	}

	internal static unsafe std.StatusEventDoneAllocator* StatusEventDonePairGetFirstConst(std.StatusEventDoneCompressedPair* s)
	{
		return (std.StatusEventDoneAllocator*)s;
	}

	internal static unsafe std.ProfileEventDoneAllocator* ProfileEventDonePairGetFirstConst(std.ProfileEventDoneCompressedPair* s)
	{
		return (std.ProfileEventDoneAllocator*)s;
	}

	internal static unsafe std.SyncPointReachedAllocator* SyncPointReachedPairGetFirstConst(std.SyncPointReachedCompressedPair* s)
	{
		return (std.SyncPointReachedAllocator*)s;
	}

	internal static unsafe std.PullOrPlugEventDoneAllocator* PullOrPlugEventDonePairGetFirstConst(std.PullOrPlugEventDoneCompressedPair* s)
	{
		return (std.PullOrPlugEventDoneAllocator*)s;
	}

	internal static unsafe std.ProcessEventDoneAllocator* ProcessEventDonePairGetFirstConst(std.ProcessEventDoneCompressedPair* s)
	{
		return (std.ProcessEventDoneAllocator*)s;
	}

	internal static unsafe std.AlarmNotificationDoneAllocator* AlarmNotificationDonePairGetFirstConst(std.AlarmNotificationDoneCompressedPair* s)
	{
		return (std.AlarmNotificationDoneAllocator*)s;
	}

	internal static unsafe std.DataRecordWriteAllocator* DataRecordWritePairGetFirstConst(std.DataRecordWriteCompressedPair* s)
	{
		return (std.DataRecordWriteAllocator*)s;
	}

	internal static unsafe std.DataRecordReadAllocator* DataRecordReadPairGetFirstConst(std.DataRecordReadCompressedPair* s)
	{
		return (std.DataRecordReadAllocator*)s;
	}

	internal static unsafe std.LedChangedAllocator* LedChangedPairGetFirstConst(std.LedChangedCompressedPair* s)
	{
		return (std.LedChangedAllocator*)s;
	}

	internal static unsafe std.ConfigurationChangingAllocator* ConfigurationChangingPairGetFirstConst(std.ConfigurationChangingCompressedPair* s)
	{
		return (std.ConfigurationChangingAllocator*)s;
	}

	internal static unsafe std.InstanceConfigurationChangedAllocator* InstanceConfigurationChangedPairGetFirstConst(std.InstanceConfigurationChangedCompressedPair* s)
	{
		return (std.InstanceConfigurationChangedAllocator*)s;
	}

	internal static unsafe std.OperatingStateChangedAllocator* OperatingStateChangedPairGetFirstConst(std.OperatingStateChangedCompressedPair* s)
	{
		return (std.OperatingStateChangedAllocator*)s;
	}

	internal static unsafe std.EndOfCycleAllocator* EndOfCyclePairGetFirstConst(std.EndOfCycleCompressedPair* s)
	{
		return (std.EndOfCycleAllocator*)s;
	}

	/// <summary>
	/// The body is empty, so a call leaves every element in the range untouched and releases no
	/// memory. _Al and _Tag are not read. The other DestroyRangeTagged methods below behave the
	/// same for their element types.
	/// </summary>
	internal static unsafe void InternalTagInfoDestroyRangeTagged(SInternalTagInfo* _First, SInternalTagInfo* _Last, std.InternalTagInfoAllocator* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void RackOrStationFaultEventDestroyRangeTagged(SOnRackOrStationFaultEventParameter* _First, SOnRackOrStationFaultEventParameter* _Last, std.RackOrStationFaultEventAllocator* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void UpdateEventDoneDestroyRangeTagged(SOnUpdateEventDoneParameter* _First, SOnUpdateEventDoneParameter* _Last, std.UpdateEventDoneAllocator* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void StatusEventDoneDestroyRangeTagged(SOnStatusEventDoneParameter* _First, SOnStatusEventDoneParameter* _Last, std.StatusEventDoneAllocator* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void ProfileEventDoneDestroyRangeTagged(SOnProfileEventDoneParameter* _First, SOnProfileEventDoneParameter* _Last, std.ProfileEventDoneAllocator* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void SyncPointReachedDestroyRangeTagged(SOnSyncPointReachedParameter* _First, SOnSyncPointReachedParameter* _Last, std.SyncPointReachedAllocator* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void PullOrPlugEventDoneDestroyRangeTagged(SOnPullOrPlugEventDoneParameter* _First, SOnPullOrPlugEventDoneParameter* _Last, std.PullOrPlugEventDoneAllocator* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void ProcessEventDoneDestroyRangeTagged(SOnProcessEventDoneParameter* _First, SOnProcessEventDoneParameter* _Last, std.ProcessEventDoneAllocator* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void AlarmNotificationDoneDestroyRangeTagged(SOnAlarmNotificationDoneParameter* _First, SOnAlarmNotificationDoneParameter* _Last, std.AlarmNotificationDoneAllocator* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void DataRecordWriteDestroyRangeTagged(SOnDataRecordWriteParameter* _First, SOnDataRecordWriteParameter* _Last, std.DataRecordWriteAllocator* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void DataRecordReadDestroyRangeTagged(SOnDataRecordReadParameter* _First, SOnDataRecordReadParameter* _Last, std.DataRecordReadAllocator* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void LedChangedDestroyRangeTagged(SOnLedChangedParameter* _First, SOnLedChangedParameter* _Last, std.LedChangedAllocator* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void ConfigurationChangingDestroyRangeTagged(SOnConfigurationChangingParameter* _First, SOnConfigurationChangingParameter* _Last, std.ConfigurationChangingAllocator* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void InstanceConfigurationChangedDestroyRangeTagged(SOnInstanceConfigurationChangedParameter* _First, SOnInstanceConfigurationChangedParameter* _Last, std.InstanceConfigurationChangedAllocator* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void OperatingStateChangedDestroyRangeTagged(SOnOperatingStateChangedParameter* _First, SOnOperatingStateChangedParameter* _Last, std.OperatingStateChangedAllocator* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void EndOfCycleDestroyRangeTagged(SOnEndOfCycleParameter* _First, SOnEndOfCycleParameter* _Last, std.EndOfCycleAllocator* _Al, std.OverloadTag _Tag)
	{
	}

	/// <summary>
	/// Both arguments point at element pointers, which are dereferenced before subtracting.
	/// Example: *_First at address 1000 and *_Last at 2356 give 1356 / 678 = 2. If *_Last lies
	/// before *_First the result is negative. A gap that is not a multiple of 678 is truncated
	/// toward zero.
	/// </summary>
	internal static unsafe long InternalTagInfoDistance(SInternalTagInfo** _First, SInternalTagInfo** _Last)
	{
		return ((long)*_Last - (long)*_First) / 678;
	}

	/// <summary>
	/// Saturating byte size for 678-byte elements. Example: a count of 2 gives 1356, while
	/// 27207587129365121 gives ulong.MaxValue.
	/// </summary>
	internal static ulong GetSizeOf678ByteElements(ulong _Count)
	{
		ulong num = _Count * 678;
		// At the bound, 27207587129365120 × 678 = 18446744073709551360, which still fits. Above it
		// the possibly wrapped product is discarded.
		return (27207587129365120uL >= _Count) ? num : ulong.MaxValue;
	}

	/// <summary>
	/// The divisor 28 must match the element size used by the allocator and size helper for this
	/// type, GetSizeOf28ByteElements. Otherwise counts and buffer sizes disagree.
	/// </summary>
	internal static unsafe long RackOrStationFaultEventDistance(SOnRackOrStationFaultEventParameter** _First, SOnRackOrStationFaultEventParameter** _Last)
	{
		// Example: element pointers 84 bytes apart give 3.
		return ((long)*_Last - (long)*_First) / 28;
	}

	/// <summary>
	/// Example: 3 gives 84. The boundary count 658812288346769700 gives 18446744073709551600, and
	/// one more gives ulong.MaxValue.
	/// </summary>
	internal static ulong GetSizeOf28ByteElements(ulong _Count)
	{
		ulong num = _Count * 28;
		return (658812288346769700uL >= _Count) ? num : ulong.MaxValue;
	}

	internal static unsafe long UpdateEventDoneDistance(SOnUpdateEventDoneParameter** _First, SOnUpdateEventDoneParameter** _Last)
	{
		// Example: pointers 96 bytes apart give 4. The divisor matches the 24-byte size used by
		// GetSizeOf24ByteElements.
		return ((long)*_Last - (long)*_First) / 24;
	}

	/// <summary>
	/// Saturating size for 24-byte elements. The same bound appears in
	/// ProfileEventDoneVectorMaxSize, ProfileEventDoneAllocate and UpdateEventDoneAllocatorMaxSize.
	/// </summary>
	internal static ulong GetSizeOf24ByteElements(ulong _Count)
	{
		ulong num = _Count * 24;
		// At the bound, 768614336404564650 × 24 = 18446744073709551600, still exact. Past it the
		// wrapped product is replaced.
		return (768614336404564650uL >= _Count) ? num : ulong.MaxValue;
	}

	internal static unsafe long StatusEventDoneDistance(SOnStatusEventDoneParameter** _First, SOnStatusEventDoneParameter** _Last)
	{
		// Same 24-byte divisor as UpdateEventDoneDistance.
		return ((long)*_Last - (long)*_First) / 24;
	}

	internal static unsafe long ProfileEventDoneDistance(SOnProfileEventDoneParameter** _First, SOnProfileEventDoneParameter** _Last)
	{
		// Must keep the 24-byte divisor used by ProfileEventDoneAllocate, or element counts and
		// byte sizes disagree.
		return ((long)*_Last - (long)*_First) / 24;
	}

	internal static unsafe long SyncPointReachedDistance(SOnSyncPointReachedParameter** _First, SOnSyncPointReachedParameter** _Last)
	{
		// Divides by 48, the element size SyncPointReachedAllocate multiplies by. Example: 480
		// bytes apart gives 10.
		return ((long)*_Last - (long)*_First) / 48;
	}

	internal static unsafe long PullOrPlugEventDoneDistance(SOnPullOrPlugEventDoneParameter** _First, SOnPullOrPlugEventDoneParameter** _Last)
	{
		// Example: 4096 bytes apart gives 128.
		return ((long)*_Last - (long)*_First) / 32;
	}

	/// <summary>
	/// Example: 128 gives 4096. Any count above 576460752303423487 gives ulong.MaxValue.
	/// </summary>
	internal static ulong GetSizeOf32ByteElements(ulong _Count)
	{
		ulong num = _Count * 32;
		return (576460752303423487uL >= _Count) ? num : ulong.MaxValue;
	}

	internal static unsafe long ProcessEventDoneDistance(SOnProcessEventDoneParameter** _First, SOnProcessEventDoneParameter** _Last)
	{
		// Example: 360 bytes apart gives 10.
		return ((long)*_Last - (long)*_First) / 36;
	}

	/// <summary>
	/// Saturating size for 36-byte elements, matching the bound used by ProcessEventDoneAllocate.
	/// </summary>
	internal static ulong GetSizeOf36ByteElements(ulong _Count)
	{
		ulong num = _Count * 36;
		// Example: 10 gives 360. At the bound the product is 18446744073709551600.
		return (512409557603043100uL >= _Count) ? num : ulong.MaxValue;
	}

	internal static unsafe long AlarmNotificationDoneDistance(SOnAlarmNotificationDoneParameter** _First, SOnAlarmNotificationDoneParameter** _Last)
	{
		// Same 28-byte divisor as RackOrStationFaultEventDistance.
		return ((long)*_Last - (long)*_First) / 28;
	}

	internal static unsafe long DataRecordWriteDistance(SOnDataRecordWriteParameter** _First, SOnDataRecordWriteParameter** _Last)
	{
		// Example: 128064 bytes apart gives 2.
		return ((long)*_Last - (long)*_First) / 64032;
	}

	/// <summary>
	/// Example: 2 gives 128064. Counts above 288086332985219 saturate to ulong.MaxValue.
	/// </summary>
	internal static ulong GetSizeOf64032ByteElements(ulong _Count)
	{
		ulong num = _Count * 64032;
		return (288086332985219uL >= _Count) ? num : ulong.MaxValue;
	}

	internal static unsafe long DataRecordReadDistance(SOnDataRecordReadParameter** _First, SOnDataRecordReadParameter** _Last)
	{
		// 32-byte divisor, the same as PullOrPlugEventDoneDistance.
		return ((long)*_Last - (long)*_First) / 32;
	}

	internal static unsafe long LedChangedDistance(SOnLedChangedParameter** _First, SOnLedChangedParameter** _Last)
	{
		// 28-byte divisor, matching LedChangedAllocate.
		return ((long)*_Last - (long)*_First) / 28;
	}

	internal static unsafe long ConfigurationChangingDistance(SOnConfigurationChangingParameter** _First, SOnConfigurationChangingParameter** _Last)
	{
		// Example: 100 bytes apart gives 5.
		return ((long)*_Last - (long)*_First) / 20;
	}

	/// <summary>
	/// Saturating size for 20-byte elements, matching the bound in
	/// ConfigurationChangingVectorMaxSize, ConfigurationChangingAllocate and
	/// ConfigurationChangingAllocatorMaxSize.
	/// </summary>
	internal static ulong GetSizeOf20ByteElements(ulong _Count)
	{
		ulong num = _Count * 20;
		// Example: 5 gives 100. At the bound, 922337203685477580 × 20 = 18446744073709551600.
		return (922337203685477580uL >= _Count) ? num : ulong.MaxValue;
	}

	internal static unsafe long InstanceConfigurationChangedDistance(SOnInstanceConfigurationChangedParameter** _First, SOnInstanceConfigurationChangedParameter** _Last)
	{
		// Example: 400 bytes apart gives 10.
		return ((long)*_Last - (long)*_First) / 40;
	}

	/// <summary>
	/// Saturating size for 40-byte elements, matching the bound in
	/// InstanceConfigurationChangedVectorMaxSize and InstanceConfigurationChangedAllocate.
	/// </summary>
	internal static ulong GetSizeOf40ByteElements(ulong _Count)
	{
		ulong num = _Count * 40;
		// Example: 10 gives 400. At the bound, 461168601842738790 × 40 = 18446744073709551600.
		return (461168601842738790uL >= _Count) ? num : ulong.MaxValue;
	}

	internal static unsafe long OperatingStateChangedDistance(SOnOperatingStateChangedParameter** _First, SOnOperatingStateChangedParameter** _Last)
	{
		// 28-byte divisor, matching OperatingStateChangedAllocate.
		return ((long)*_Last - (long)*_First) / 28;
	}
}
