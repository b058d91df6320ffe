partial class  Module1
{
	/// <summary>
	/// Copies the pointer held at value into the slot at pointer; the allocator argument is not
	/// read, and the CIOSubmodule itself is shared, not duplicated.
	/// </summary>
	internal static unsafe void SubmoduleAllocatorConstruct(std.SubmoduleAllocator* allocator, CIOSubmodule** pointer, CIOSubmodule** value)
	{
		*pointer = *value;
	}

	/// <summary>
	/// Has an empty body, so destroying a range of pointer elements leaves every CIOSubmodule they
	/// point to allocated.
	/// </summary>
	internal static unsafe void SubmoduleDestroyRange(CIOSubmodule** first, CIOSubmodule** last, std.SubmoduleAllocator* allocator)
	{
	}

	/// <summary>
	/// Performs the same move as SubmoduleUmove but drops the pointer that
	/// SubmoduleUninitializedMove returns.
	/// </summary>
	internal static unsafe void SubmoduleUmoveIfNoexcept(std.SubmoduleVector* vector, CIOSubmodule** first, CIOSubmodule** last, CIOSubmodule** destination)
	{
		// SubmoduleUninitializedMove receives the vector's own address as its allocator argument.
		SubmoduleUninitializedMove(first, last, destination, (std.SubmoduleAllocator*)vector);
	}

	internal static unsafe CIOSubmodule** SubmoduleUmove(std.SubmoduleVector* vector, CIOSubmodule** first, CIOSubmodule** last, CIOSubmodule** destination)
	{
		// Hands back the pointer SubmoduleUninitializedMove returns.
		return SubmoduleUninitializedMove(first, last, destination, (std.SubmoduleAllocator*)vector);
	}

	internal static unsafe ulong SubmoduleVectorMaxSize(std.SubmoduleVector* vector)
	{
		// 2305843009213693951 is ulong.MaxValue divided by 8, rounded down: the largest element
		// count whose count * 8 byte size still fits in a ulong, the same bound SubmoduleAllocate
		// checks.
		return 2305843009213693951ul;
	}

	internal static unsafe CIOSubmodule** SubmoduleAllocate(std.SubmoduleAllocator* allocator, ulong count)
	{
		// For example, count 3 gives size 24 and goes to @new, while count 512 gives exactly 4096
		// and goes to AllocateAlignedBytes.
		ulong size = count * 8ul;
		// Requests of 4096 bytes or more go to AllocateAlignedBytes and smaller non-zero ones go to
		// @new. A count of zero returns null without allocating, so callers must accept null for an
		// empty buffer.
		void* memory;
		// An oversized count asks AllocateAlignedBytes for ulong.MaxValue bytes instead of the
		// wrapped size. For example, 2^61 elements would otherwise wrap to a request of 0 bytes.
		if (2305843009213693951ul < count)
			memory = AllocateAlignedBytes(ulong.MaxValue);
		else if (size >= 4096ul)
			memory = AllocateAlignedBytes(size);
		else if (size != 0ul)
			memory = @new(size);
		else
			memory = null;
		return (CIOSubmodule**)memory;
	}

	internal static unsafe std.SubmoduleAllocator* SubmoduleAllocatorReference(std.SubmoduleAllocator* allocator)
	{
		return allocator;
	}

	internal static unsafe ulong SubmoduleAllocatorMaxSize(std.SubmoduleAllocator* allocator)
	{
		// Same count bound as SubmoduleVectorMaxSize, so the vector and its allocator agree on the
		// largest size.
		return 2305843009213693951ul;
	}

	internal static unsafe std.SubmoduleAllocator* SubmoduleVectorAllocGetAllocatorConst(std.SubmoduleVectorAlloc* vectorAlloc)
	{
		// The allocator is read at the start of the vector storage, so fetching it is only a
		// pointer cast.
		return (std.SubmoduleAllocator*)vectorAlloc;
	}

	internal static unsafe void SubmoduleUmoveIfNoexceptTagged(std.SubmoduleVector* vector, CIOSubmodule** first, CIOSubmodule** last, CIOSubmodule** destination, std.MoveTag tag)
	{
		// The tag argument is ignored; the move is the same as in SubmoduleUmoveIfNoexcept.
		SubmoduleUninitializedMove(first, last, destination, (std.SubmoduleAllocator*)vector);
	}

	internal static unsafe std.SubmoduleAllocator* SubmodulePairGetFirstConst(std.SubmoduleCompressedPair* pair)
	{
		// The pair's first half, the allocator, sits at the pair's own address.
		return (std.SubmoduleAllocator*)pair;
	}

	/// <summary>
	/// Empty like SubmoduleDestroyRange; the tag changes nothing.
	/// </summary>
	internal static unsafe void SubmoduleDestroyRangeTagged(CIOSubmodule** first, CIOSubmodule** last, std.SubmoduleAllocator* allocator, std.MoveTag tag)
	{
	}

	internal static unsafe long SubmoduleDistance(CIOSubmodule*** first, CIOSubmodule*** last)
	{
		// Dereferences both iterators and subtracts them; C# pointer subtraction counts elements,
		// so pointers 24 bytes apart give 3, and last before first gives a negative value.
		return *last - *first;
	}

	/// <summary>
	/// SubmoduleUnchecked, SubmoduleRecheck and SubmoduleSeek treat an iterator as a raw pointer:
	/// the first two return it unchanged, Recheck ignoring its long argument, and Seek stores the
	/// unwrapped pointer back through iterator.
	/// </summary>
	internal static unsafe CIOSubmodule** SubmoduleUnchecked(CIOSubmodule** pointer)
	{
		return pointer;
	}

	internal static unsafe CIOSubmodule** SubmoduleRecheck(CIOSubmodule** source, long unused)
	{
		return source;
	}

	internal static unsafe void SubmoduleSeek(CIOSubmodule*** iterator, CIOSubmodule** unwrapped)
	{
		*iterator = unwrapped;
	}

	internal static unsafe CIODevice** DeviceVectorAt(std.DeviceVector* vector, ulong position)
	{
		// Treats the vector's first pointer-sized field as the data pointer and offsets it by
		// position elements; nothing compares position with the size, so the caller must keep it
		// in range.
		return *(CIODevice***)vector + position;
	}

	internal static unsafe void DevicePushBack(std.DeviceVector* vector, CIODevice** value)
	{
		// Appends by handing the slot that holds the pointer to DeviceEmplaceBack.
		DeviceEmplaceBack(vector, value);
	}

	internal static unsafe void DeviceVectorDestroy(std.DeviceVector* vector)
	{
		// All cleanup is delegated to DeviceTidy.
		DeviceTidy(vector);
	}

	internal static unsafe CIODevice*** DeviceFirst(std.DeviceVectorAlloc* vectorAlloc)
	{
		// The vector data begins with the pointer to the first element, so DeviceFirst and
		// DeviceFirstConst return the storage address cast to that slot type.
		return (CIODevice***)vectorAlloc;
	}

	internal static unsafe CIODevice*** DeviceFirstConst(std.DeviceVectorAlloc* vectorAlloc)
	{
		return (CIODevice***)vectorAlloc;
	}

	internal static unsafe std.DeviceAllocator* DeviceVectorAllocGetAllocator(std.DeviceVectorAlloc* vectorAlloc)
	{
		return (std.DeviceAllocator*)vectorAlloc;
	}

	/// <summary>
	/// DeviceOrphanAll, DeviceOrphanRange and DeviceDestroy have empty bodies, so calling them
	/// changes no state.
	/// </summary>
	internal static unsafe void DeviceOrphanAll(std.DeviceVectorAlloc* vectorAlloc)
	{
	}

	internal static unsafe void DeviceOrphanRange(std.DeviceVector* vector, CIODevice** first, CIODevice** last)
	{
	}

	internal static unsafe void DeviceDestroy(std.DeviceVector* vector, CIODevice** first, CIODevice** last)
	{
	}

	internal static unsafe std.DeviceAllocator* DevicePairGetFirst(std.DeviceCompressedPair* pair)
	{
		// This getter and the data and pair-second getters below all return the same address under
		// different types, so the allocator, pair and vector value begin at one place.
		return (std.DeviceAllocator*)pair;
	}

	internal static unsafe std.DeviceVectorValue* DeviceGetData(std.DeviceVectorAlloc* vectorAlloc)
	{
		return (std.DeviceVectorValue*)vectorAlloc;
	}

	internal static unsafe std.DeviceVectorValue* DeviceGetDataConst(std.DeviceVectorAlloc* vectorAlloc)
	{
		return (std.DeviceVectorValue*)vectorAlloc;
	}

	internal static unsafe std.DeviceVectorValue* DevicePairGetSecond(std.DeviceCompressedPair* pair)
	{
		return (std.DeviceVectorValue*)pair;
	}

	internal static unsafe std.DeviceVectorValue* DevicePairGetSecondConst(std.DeviceCompressedPair* pair)
	{
		return (std.DeviceVectorValue*)pair;
	}

	/// <summary>
	/// DeviceForward and DeviceUnfancy return their pointer unchanged.
	/// </summary>
	internal static unsafe CIODevice** DeviceForward(CIODevice** argument)
	{
		return argument;
	}

	internal static unsafe CIODevice** DeviceUnfancy(CIODevice** pointer)
	{
		return pointer;
	}

	/// <summary>
	/// Stores a copy of the CIODevice pointer, not of the device.
	/// </summary>
	internal static unsafe void DeviceAllocatorConstruct(std.DeviceAllocator* allocator, CIODevice** pointer, CIODevice** value)
	{
		*pointer = *value;
	}

	/// <summary>
	/// Empty body: no CIODevice in the range is freed.
	/// </summary>
	internal static unsafe void DeviceDestroyRange(CIODevice** first, CIODevice** last, std.DeviceAllocator* allocator)
	{
	}

	internal static unsafe void DeviceUmoveIfNoexcept(std.DeviceVector* vector, CIODevice** first, CIODevice** last, CIODevice** destination)
	{
		// Discards the pointer DeviceUninitializedMove returns; DeviceUmove passes it back
		// instead.
		DeviceUninitializedMove(first, last, destination, (std.DeviceAllocator*)vector);
	}

	internal static unsafe CIODevice** DeviceUmove(std.DeviceVector* vector, CIODevice** first, CIODevice** last, CIODevice** destination)
	{
		return DeviceUninitializedMove(first, last, destination, (std.DeviceAllocator*)vector);
	}

	internal static unsafe ulong DeviceVectorMaxSize(std.DeviceVector* vector)
	{
		// Same 2305843009213693951 bound as the submodule vector, since DeviceAllocate also counts
		// 8 bytes per element.
		return 2305843009213693951ul;
	}

	internal static unsafe CIODevice** DeviceAllocate(std.DeviceAllocator* allocator, ulong count)
	{
		// Sizes are taken at 8 bytes per element and routed by the same three thresholds as
		// SubmoduleAllocate.
		ulong size = count * 8ul;
		void* memory;
		// For count 600 the size is 4800, so this branch is skipped and AllocateAlignedBytes gets
		// 4800; count 0 returns null.
		if (2305843009213693951ul < count)
			memory = AllocateAlignedBytes(ulong.MaxValue);
		else if (size >= 4096ul)
			memory = AllocateAlignedBytes(size);
		else if (size != 0ul)
			memory = @new(size);
		else
			memory = null;
		return (CIODevice**)memory;
	}

	internal static unsafe std.DeviceAllocator* DeviceAllocatorReference(std.DeviceAllocator* allocator)
	{
		return allocator;
	}

	internal static unsafe ulong DeviceAllocatorMaxSize(std.DeviceAllocator* allocator)
	{
		return 2305843009213693951ul;
	}

	internal static unsafe std.DeviceAllocator* DeviceVectorAllocGetAllocatorConst(std.DeviceVectorAlloc* vectorAlloc)
	{
		return (std.DeviceAllocator*)vectorAlloc;
	}

	internal static unsafe void DeviceUmoveIfNoexceptTagged(std.DeviceVector* vector, CIODevice** first, CIODevice** last, CIODevice** destination, std.MoveTag tag)
	{
		// The tag argument is ignored.
		DeviceUninitializedMove(first, last, destination, (std.DeviceAllocator*)vector);
	}

	internal static unsafe std.DeviceAllocator* DevicePairGetFirstConst(std.DeviceCompressedPair* pair)
	{
		return (std.DeviceAllocator*)pair;
	}

	internal static unsafe void DeviceDestroyRangeTagged(CIODevice** first, CIODevice** last, std.DeviceAllocator* allocator, std.MoveTag tag)
	{
	}

	internal static unsafe long DeviceDistance(CIODevice*** first, CIODevice*** last)
	{
		// Returns the element count between the two iterators, as SubmoduleDistance does.
		return *last - *first;
	}

	/// <summary>
	/// DeviceUnchecked, DeviceRecheck and DeviceSeek work like their submodule versions: identity,
	/// identity ignoring the long, and a write-back.
	/// </summary>
	internal static unsafe CIODevice** DeviceUnchecked(CIODevice** pointer)
	{
		return pointer;
	}

	internal static unsafe CIODevice** DeviceRecheck(CIODevice** source, long unused)
	{
		return source;
	}

	internal static unsafe void DeviceSeek(CIODevice*** iterator, CIODevice** unwrapped)
	{
		*iterator = unwrapped;
	}

	internal static unsafe CIOSubmoduleConfiguration** ConfigurationVectorAt(std.ConfigurationVector* vector, ulong position)
	{
		// Same unchecked indexing as DeviceVectorAt: position 2 returns the data pointer plus 16
		// bytes.
		return *(CIOSubmoduleConfiguration***)vector + position;
	}

	internal static unsafe void ConfigurationPushBack(std.ConfigurationVector* vector, CIOSubmoduleConfiguration** value)
	{
		// Push and destroy delegate to ConfigurationEmplaceBack and ConfigurationTidy.
		ConfigurationEmplaceBack(vector, value);
	}

	internal static unsafe void ConfigurationVectorDestroy(std.ConfigurationVector* vector)
	{
		ConfigurationTidy(vector);
	}

	internal static unsafe CIOSubmoduleConfiguration*** ConfigurationFirst(std.ConfigurationVectorAlloc* vectorAlloc)
	{
		// Like DeviceFirst, the storage address is the slot holding the first-element pointer.
		return (CIOSubmoduleConfiguration***)vectorAlloc;
	}

	internal static unsafe CIOSubmoduleConfiguration*** ConfigurationFirstConst(std.ConfigurationVectorAlloc* vectorAlloc)
	{
		return (CIOSubmoduleConfiguration***)vectorAlloc;
	}

	internal static unsafe std.ConfigurationAllocator* ConfigurationVectorAllocGetAllocator(std.ConfigurationVectorAlloc* vectorAlloc)
	{
		return (std.ConfigurationAllocator*)vectorAlloc;
	}

	/// <summary>
	/// ConfigurationOrphanAll, ConfigurationOrphanRange and ConfigurationDestroy have empty bodies.
	/// </summary>
	internal static unsafe void ConfigurationOrphanAll(std.ConfigurationVectorAlloc* vectorAlloc)
	{
	}

	internal static unsafe void ConfigurationOrphanRange(std.ConfigurationVector* vector, CIOSubmoduleConfiguration** first, CIOSubmoduleConfiguration** last)
	{
	}

	internal static unsafe void ConfigurationDestroy(std.ConfigurationVector* vector, CIOSubmoduleConfiguration** first, CIOSubmoduleConfiguration** last)
	{
	}

	internal static unsafe std.ConfigurationAllocator* ConfigurationPairGetFirst(std.ConfigurationCompressedPair* pair)
	{
		// As with the device pair, the allocator, pair second and vector value all share this one
		// address.
		return (std.ConfigurationAllocator*)pair;
	}

	internal static unsafe std.ConfigurationVectorValue* ConfigurationGetData(std.ConfigurationVectorAlloc* vectorAlloc)
	{
		return (std.ConfigurationVectorValue*)vectorAlloc;
	}

	internal static unsafe std.ConfigurationVectorValue* ConfigurationGetDataConst(std.ConfigurationVectorAlloc* vectorAlloc)
	{
		return (std.ConfigurationVectorValue*)vectorAlloc;
	}

	internal static unsafe std.ConfigurationVectorValue* ConfigurationPairGetSecond(std.ConfigurationCompressedPair* pair)
	{
		return (std.ConfigurationVectorValue*)pair;
	}

	internal static unsafe std.ConfigurationVectorValue* ConfigurationPairGetSecondConst(std.ConfigurationCompressedPair* pair)
	{
		return (std.ConfigurationVectorValue*)pair;
	}

	internal static unsafe CIOSubmoduleConfiguration** ConfigurationForward(CIOSubmoduleConfiguration** argument)
	{
		return argument;
	}

	internal static unsafe CIOSubmoduleConfiguration** ConfigurationUnfancy(CIOSubmoduleConfiguration** pointer)
	{
		return pointer;
	}

	/// <summary>
	/// Stores a copy of the pointer, not of the configuration object.
	/// </summary>
	internal static unsafe void ConfigurationAllocatorConstruct(std.ConfigurationAllocator* allocator, CIOSubmoduleConfiguration** pointer, CIOSubmoduleConfiguration** value)
	{
		*pointer = *value;
	}

	/// <summary>
	/// Empty body: nothing in the range is freed.
	/// </summary>
	internal static unsafe void ConfigurationDestroyRange(CIOSubmoduleConfiguration** first, CIOSubmoduleConfiguration** last, std.ConfigurationAllocator* allocator)
	{
	}

	internal static unsafe void ConfigurationUmoveIfNoexcept(std.ConfigurationVector* vector, CIOSubmoduleConfiguration** first, CIOSubmoduleConfiguration** last, CIOSubmoduleConfiguration** destination)
	{
		// Discards the pointer ConfigurationUninitializedMove returns.
		ConfigurationUninitializedMove(first, last, destination, (std.ConfigurationAllocator*)vector);
	}

	internal static unsafe CIOSubmoduleConfiguration** ConfigurationUmove(std.ConfigurationVector* vector, CIOSubmoduleConfiguration** first, CIOSubmoduleConfiguration** last, CIOSubmoduleConfiguration** destination)
	{
		return ConfigurationUninitializedMove(first, last, destination, (std.ConfigurationAllocator*)vector);
	}

	internal static unsafe ulong ConfigurationVectorMaxSize(std.ConfigurationVector* vector)
	{
		// Same 8-bytes-per-element count bound as the other vectors.
		return 2305843009213693951ul;
	}

	internal static unsafe CIOSubmoduleConfiguration** ConfigurationAllocate(std.ConfigurationAllocator* allocator, ulong count)
	{
		// Same thresholds as SubmoduleAllocate: count 511 gives 4088 bytes via @new, and count 512
		// gives 4096 via AllocateAlignedBytes.
		ulong size = count * 8ul;
		void* memory;
		if (2305843009213693951ul < count)
			memory = AllocateAlignedBytes(ulong.MaxValue);
		else if (size >= 4096ul)
			memory = AllocateAlignedBytes(size);
		else if (size != 0ul)
			memory = @new(size);
		else
			memory = null;
		return (CIOSubmoduleConfiguration**)memory;
	}

	internal static unsafe std.ConfigurationAllocator* ConfigurationAllocatorReference(std.ConfigurationAllocator* allocator)
	{
		return allocator;
	}

	internal static unsafe ulong ConfigurationAllocatorMaxSize(std.ConfigurationAllocator* allocator)
	{
		return 2305843009213693951ul;
	}

	internal static unsafe std.ConfigurationAllocator* ConfigurationVectorAllocGetAllocatorConst(std.ConfigurationVectorAlloc* vectorAlloc)
	{
		return (std.ConfigurationAllocator*)vectorAlloc;
	}

	internal static unsafe void ConfigurationUmoveIfNoexceptTagged(std.ConfigurationVector* vector, CIOSubmoduleConfiguration** first, CIOSubmoduleConfiguration** last, CIOSubmoduleConfiguration** destination, std.MoveTag tag)
	{
		// The tag argument is ignored.
		ConfigurationUninitializedMove(first, last, destination, (std.ConfigurationAllocator*)vector);
	}

	internal static unsafe std.ConfigurationAllocator* ConfigurationPairGetFirstConst(std.ConfigurationCompressedPair* pair)
	{
		return (std.ConfigurationAllocator*)pair;
	}

	internal static unsafe void ConfigurationDestroyRangeTagged(CIOSubmoduleConfiguration** first, CIOSubmoduleConfiguration** last, std.ConfigurationAllocator* allocator, std.MoveTag tag)
	{
	}

	internal static unsafe long ConfigurationDistance(CIOSubmoduleConfiguration*** first, CIOSubmoduleConfiguration*** last)
	{
		// Element count between the iterators, as in SubmoduleDistance.
		return *last - *first;
	}

	internal static unsafe CIOSubmoduleConfiguration** ConfigurationUnchecked(CIOSubmoduleConfiguration** pointer)
	{
		return pointer;
	}

	internal static unsafe CIOSubmoduleConfiguration** ConfigurationRecheck(CIOSubmoduleConfiguration** source, long unused)
	{
		return source;
	}

	internal static unsafe void ConfigurationSeek(CIOSubmoduleConfiguration*** iterator, CIOSubmoduleConfiguration** unwrapped)
	{
		*iterator = unwrapped;
	}

	/// <summary>
	/// Returns 0 when destinationLength is from 1 to maxLength inclusive; with maxLength 260, a
	/// length of 260 passes while 0 or 261 fails. The destination pointer itself is not examined.
	/// </summary>
	internal static unsafe int ValidateStringDestination(char* destination, ulong destinationLength, ulong maxLength)
	{
		int result = 0;
		if (destinationLength == 0ul || destinationLength > maxLength)
		{
			// Failure is reported by this fixed negative code, not by an exception.
			result = -2147024809;
		}
		return result;
	}

	internal static unsafe int AppendWidePath(NativeArrays.WidePathBuffer* destination, char* source)
	{
		// 260 is the capacity in characters: WidePathBuffer is 520 bytes, that is 260 two-byte
		// chars, so wcscat_s is bounded to the struct.
		return wcscat_s((char*)destination, 260ul, source);
	}

	internal static unsafe int CopyAnsiPath(NativeArrays.AnsiPathBuffer* destination, sbyte* source)
	{
		// AnsiPathBuffer is 260 bytes, matching the 260 passed to strcpy_s here and to strcat_s
		// below.
		return strcpy_s((sbyte*)destination, 260ul, source);
	}

	internal static unsafe int AppendAnsiPath(NativeArrays.AnsiPathBuffer* destination, sbyte* source)
	{
		return strcat_s((sbyte*)destination, 260ul, source);
	}

	internal static unsafe int SetCurrentDirectory(char* lpPathName)
	{
		// Wraps the Win32 SetCurrentDirectoryW, which returns non-zero on success.
		return SetCurrentDirectoryW(lpPathName);
	}

	internal static unsafe uint GetCurrentDirectory(uint nBufferLength, char* lpBuffer)
	{
		// GetCurrentDirectoryW returns the count of characters written, or the buffer size needed
		// when nBufferLength is too small.
		return GetCurrentDirectoryW(nBufferLength, lpBuffer);
	}

	internal static unsafe int GmTime64(tm* time, long* timeValue)
	{
		// Converts the 64-bit time value into UTC fields through _gmtime64_s and returns its error
		// code, 0 on success.
		return _gmtime64_s(time, timeValue);
	}

	internal static unsafe int CopyWidePath(NativeArrays.WidePathBuffer* destination, char* source, ulong count)
	{
		// Copies at most count characters into the 260-character wide buffer via wcsncpy_s.
		return wcsncpy_s((char*)destination, 260ul, source, count);
	}

	internal static unsafe int ValidateWideStringDestination(char* destination, ulong destinationLength, ulong maxLength)
	{
		// Same rule as ValidateStringDestination, applied to a wide string destination.
		int result = 0;
		if (destinationLength == 0ul || destinationLength > maxLength)
		{
			result = -2147024809;
		}
		return result;
	}

	internal static unsafe long MakeTime64(tm* time)
	{
		// _mktime64 reads time as local time and returns the 64-bit time value, or -1 if that time
		// cannot be represented.
		return _mktime64(time);
	}
}
