/*
 * The typed vector helpers rest on three byte-level routines: a range copy, an append that grows
 * the block, and a release. Each typed UninitializedMove casts its pointers to bytes, copies them
 * with MoveElements and casts the returned end back to its own type. Each EmplaceBack passes its
 * element width in bytes to PushBackElement. Each Tidy hands its vector to TidyElements. The typed
 * names differ only in the pointer types they accept, so every width given here must equal the
 * size of its element type for the stored bytes to line up.
 */
using System;

/// <summary>
/// The element moves, push_back and _Tidy of the vectors. Every vector is three pointers, {first,
/// last, end}, and its block comes from AllocateRawBytes.
/// </summary>
internal partial class Module1
{
	/// <summary>
	/// Copies the bytes of [_First, _Last) to _Dest and returns the end of the copy.
	/// </summary>
	internal static unsafe void* MoveElements(void* _First, void* _Last, void* _Dest)
	{
		// The length is in bytes, because the typed pointers arrive as void*. An empty range, with
		// _First equal to _Last, gives 0 and copies nothing. _Last must not lie before _First, or
		// the difference wraps to a huge ulong.
		ulong bytes = (ulong)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, bytes);
		// The returned end lets a caller continue right after the copy. For three 24-byte elements
		// it is _Dest plus 72.
		return (byte*)_Dest + bytes;
	}

	/// <summary>
	/// Appends a copy of the _Size bytes at _Val. A full vector grows by half its capacity, at
	/// least by one element; the new element is copied before the old block is freed, since _Val
	/// may point into it.
	/// </summary>
	internal static unsafe void PushBackElement(void* s, void* _Val, ulong _Size)
	{
		// The three pointers are read as byte pointers, so every size below is counted in bytes
		// rather than elements. [0] is first, [1] is last (one past the final element) and [2] is
		// the end of capacity.
		byte** vector = (byte**)s;
		// A vector that is still all null has first and last both null, so used is 0.
		ulong used = (ulong)(vector[1] - vector[0]);
		// last equal to end means there is no room left. A fresh all-null vector also takes this
		// branch, since both pointers are null.
		if (vector[1] == vector[2])
		{
			// The element count doubles as the capacity, because a full vector's used bytes cover
			// its whole block.
			ulong capacity = used / _Size;
			// With 4 elements full the new capacity is 4 + 2 = 6. With 1 it is 1 + max(0, 1) = 2.
			// With an empty vector it is 0 + 1 = 1, so the first push allocates room for exactly
			// one element.
			ulong grown = capacity + Math.Max(capacity / 2, 1ul);
			// The new block holds grown elements of _Size bytes each: for 6 pointer elements that
			// is 6 * 8 = 48 bytes.
			byte* block = (byte*)AllocateRawBytes(grown * _Size);
			// The new element goes at offset used, which is where it will follow the old elements
			// once they are copied in below.
			memmove(block + used, _Val, _Size);
			memmove(block, vector[0], used);
			// The old block is freed with its used byte count. That count is its full size here,
			// because this branch runs only when the vector is full.
			DeallocateRawBytes(vector[0], used);
			vector[0] = block;
			// Only first and end are set inside this branch; last is set after the branch for both
			// paths.
			vector[2] = block + grown * _Size;
		}
		else
		{
			// Room remains, so the element is written in place at last without reallocating.
			memmove(vector[1], _Val, _Size);
		}
		// last is rebuilt from first, which may have just moved, instead of being advanced from
		// the old last. The old last would still point into the freed block.
		vector[1] = vector[0] + used + _Size;
	}

	/// <summary>
	/// Frees the block and leaves first, last and end null.
	/// </summary>
	internal static unsafe void TidyElements(void* s)
	{
		byte** vector = (byte**)s;
		// The size passed is the whole capacity (end minus first), not just the used part, so it
		// matches the size the block was allocated with.
		DeallocateRawBytes(vector[0], (ulong)(vector[2] - vector[0]));
		// Nulling all three pointers leaves an empty vector, so a later push starts again with a
		// capacity of 1.
		vector[0] = null;
		vector[1] = null;
		vector[2] = null;
	}

	/// <summary>
	/// Every UninitializedMove below works the same way. It copies [_First, _Last) byte for byte
	/// into _Dest and returns the typed end, running no per-element constructor or destructor.
	/// </summary>
	internal static unsafe SOnProfileEventDoneParameter* ProfileEventDoneUninitializedMove(SOnProfileEventDoneParameter* _First, SOnProfileEventDoneParameter* _Last, SOnProfileEventDoneParameter* _Dest, std.ProfileEventDoneAllocator* _Al)
	{
		return (SOnProfileEventDoneParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnSyncPointReachedParameter* SyncPointReachedUninitializedMove(SOnSyncPointReachedParameter* _First, SOnSyncPointReachedParameter* _Last, SOnSyncPointReachedParameter* _Dest, std.SyncPointReachedAllocator* _Al)
	{
		return (SOnSyncPointReachedParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnPullOrPlugEventDoneParameter* PullOrPlugEventDoneUninitializedMove(SOnPullOrPlugEventDoneParameter* _First, SOnPullOrPlugEventDoneParameter* _Last, SOnPullOrPlugEventDoneParameter* _Dest, std.PullOrPlugEventDoneAllocator* _Al)
	{
		return (SOnPullOrPlugEventDoneParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnProcessEventDoneParameter* ProcessEventDoneUninitializedMove(SOnProcessEventDoneParameter* _First, SOnProcessEventDoneParameter* _Last, SOnProcessEventDoneParameter* _Dest, std.ProcessEventDoneAllocator* _Al)
	{
		return (SOnProcessEventDoneParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnAlarmNotificationDoneParameter* AlarmNotificationDoneUninitializedMove(SOnAlarmNotificationDoneParameter* _First, SOnAlarmNotificationDoneParameter* _Last, SOnAlarmNotificationDoneParameter* _Dest, std.AlarmNotificationDoneAllocator* _Al)
	{
		return (SOnAlarmNotificationDoneParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnDataRecordWriteParameter* DataRecordWriteUninitializedMove(SOnDataRecordWriteParameter* _First, SOnDataRecordWriteParameter* _Last, SOnDataRecordWriteParameter* _Dest, std.DataRecordWriteAllocator* _Al)
	{
		return (SOnDataRecordWriteParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnDataRecordReadParameter* DataRecordReadUninitializedMove(SOnDataRecordReadParameter* _First, SOnDataRecordReadParameter* _Last, SOnDataRecordReadParameter* _Dest, std.DataRecordReadAllocator* _Al)
	{
		return (SOnDataRecordReadParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnLedChangedParameter* LedChangedUninitializedMove(SOnLedChangedParameter* _First, SOnLedChangedParameter* _Last, SOnLedChangedParameter* _Dest, std.LedChangedAllocator* _Al)
	{
		return (SOnLedChangedParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnConfigurationChangingParameter* ConfigurationChangingUninitializedMove(SOnConfigurationChangingParameter* _First, SOnConfigurationChangingParameter* _Last, SOnConfigurationChangingParameter* _Dest, std.ConfigurationChangingAllocator* _Al)
	{
		return (SOnConfigurationChangingParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnInstanceConfigurationChangedParameter* InstanceConfigurationChangedUninitializedMove(SOnInstanceConfigurationChangedParameter* _First, SOnInstanceConfigurationChangedParameter* _Last, SOnInstanceConfigurationChangedParameter* _Dest, std.InstanceConfigurationChangedAllocator* _Al)
	{
		return (SOnInstanceConfigurationChangedParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnOperatingStateChangedParameter* OperatingStateChangedUninitializedMove(SOnOperatingStateChangedParameter* _First, SOnOperatingStateChangedParameter* _Last, SOnOperatingStateChangedParameter* _Dest, std.OperatingStateChangedAllocator* _Al)
	{
		return (SOnOperatingStateChangedParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnEndOfCycleParameter* EndOfCycleUninitializedMove(SOnEndOfCycleParameter* _First, SOnEndOfCycleParameter* _Last, SOnEndOfCycleParameter* _Dest, std.EndOfCycleAllocator* _Al)
	{
		return (SOnEndOfCycleParameter*)MoveElements(_First, _Last, _Dest);
	}

	/// <summary>
	/// SInternalTagInfo is moved as raw bytes like the rest; its 678-byte size changes nothing in
	/// the copy.
	/// </summary>
	internal static unsafe SInternalTagInfo* InternalTagInfoUninitializedMove(SInternalTagInfo* _First, SInternalTagInfo* _Last, SInternalTagInfo* _Dest, std.InternalTagInfoAllocator* _Al)
	{
		return (SInternalTagInfo*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnRackOrStationFaultEventParameter* RackOrStationFaultEventUninitializedMove(SOnRackOrStationFaultEventParameter* _First, SOnRackOrStationFaultEventParameter* _Last, SOnRackOrStationFaultEventParameter* _Dest, std.RackOrStationFaultEventAllocator* _Al)
	{
		return (SOnRackOrStationFaultEventParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnUpdateEventDoneParameter* UpdateEventDoneUninitializedMove(SOnUpdateEventDoneParameter* _First, SOnUpdateEventDoneParameter* _Last, SOnUpdateEventDoneParameter* _Dest, std.UpdateEventDoneAllocator* _Al)
	{
		return (SOnUpdateEventDoneParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnStatusEventDoneParameter* StatusEventDoneUninitializedMove(SOnStatusEventDoneParameter* _First, SOnStatusEventDoneParameter* _Last, SOnStatusEventDoneParameter* _Dest, std.StatusEventDoneAllocator* _Al)
	{
		return (SOnStatusEventDoneParameter*)MoveElements(_First, _Last, _Dest);
	}

	/// <summary>
	/// Here the elements are pointers, so only the pointer values are copied, never the objects
	/// they point to.
	/// </summary>
	internal static unsafe CRemoteRunTimeManagerInterface** ManagerInterfaceUninitializedMove(CRemoteRunTimeManagerInterface** _First, CRemoteRunTimeManagerInterface** _Last, CRemoteRunTimeManagerInterface** _Dest, std.ManagerInterfaceAllocator* _Al)
	{
		return (CRemoteRunTimeManagerInterface**)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe CRemoteInstanceController** RemoteInstanceUninitializedMove(CRemoteInstanceController** _First, CRemoteInstanceController** _Last, CRemoteInstanceController** _Dest, std.RemoteInstanceAllocator* _Al)
	{
		return (CRemoteInstanceController**)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnConnectionLostParameter* ConnectionLostUninitializedMove(SOnConnectionLostParameter* _First, SOnConnectionLostParameter* _Last, SOnConnectionLostParameter* _Dest, std.ConnectionLostAllocator* _Al)
	{
		return (SOnConnectionLostParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe CIOSubmodule** SubmoduleUninitializedMove(CIOSubmodule** _First, CIOSubmodule** _Last, CIOSubmodule** _Dest, std.SubmoduleAllocator* _Al)
	{
		return (CIOSubmodule**)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe CIODevice** DeviceUninitializedMove(CIODevice** _First, CIODevice** _Last, CIODevice** _Dest, std.DeviceAllocator* _Al)
	{
		return (CIODevice**)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe CIOSubmoduleConfiguration** ConfigurationUninitializedMove(CIOSubmoduleConfiguration** _First, CIOSubmoduleConfiguration** _Last, CIOSubmoduleConfiguration** _Dest, std.ConfigurationAllocator* _Al)
	{
		return (CIOSubmoduleConfiguration**)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe CRemoteRunTimeManagerController** ManagerControllerUninitializedMove(CRemoteRunTimeManagerController** _First, CRemoteRunTimeManagerController** _Last, CRemoteRunTimeManagerController** _Dest, std.ManagerControllerAllocator* _Al)
	{
		return (CRemoteRunTimeManagerController**)MoveElements(_First, _Last, _Dest);
	}

	/// <summary>
	/// 8 is the byte width of one pointer element in a 64-bit process.
	/// </summary>
	internal static unsafe void ManagerInterfaceEmplaceBack(std.ManagerInterfaceVector* s, CRemoteRunTimeManagerInterface** _Val)
	{
		PushBackElement(s, _Val, 8ul);
	}

	internal static unsafe void RemoteInstanceEmplaceBack(std.RemoteInstanceVector* s, CRemoteInstanceController** _Val)
	{
		PushBackElement(s, _Val, 8ul);
	}

	/// <summary>
	/// 1 matches SOnConnectionLostParameter, which is declared with no fields; an empty C# struct
	/// takes one byte.
	/// </summary>
	internal static unsafe void ConnectionLostEmplaceBack(std.ConnectionLostVector* s, SOnConnectionLostParameter* _Val)
	{
		PushBackElement(s, _Val, 1ul);
	}

	internal static unsafe void LocalInstanceEmplaceBack(std.LocalInstanceVector* s, CLocalInstanceController** _Val)
	{
		PushBackElement(s, _Val, 8ul);
	}

	/// <summary>
	/// 48 matches the Size = 48 declared for SOnAutodiscoverParameter. A different width would
	/// write into the neighbouring element.
	/// </summary>
	internal static unsafe void AutodiscoverEmplaceBack(std.AutodiscoverVector* s, SOnAutodiscoverParameter* _Val)
	{
		PushBackElement(s, _Val, 48ul);
	}

	internal static unsafe void RemoteScanEmplaceBack(std.RemoteScanVector* s, SOnRemoteScanParameter* _Val)
	{
		PushBackElement(s, _Val, 48ul);
	}

	/// <summary>
	/// 16 matches the declared Size = 16 of SOnStartProcessingParameter.
	/// </summary>
	internal static unsafe void StartProcessingEmplaceBack(std.StartProcessingVector* s, SOnStartProcessingParameter* _Val)
	{
		PushBackElement(s, _Val, 16ul);
	}

	/// <summary>
	/// 1 matches the empty SOnRunTimeManagerLostParameter, which takes one byte.
	/// </summary>
	internal static unsafe void RunTimeManagerLostEmplaceBack(std.RunTimeManagerLostVector* s, SOnRunTimeManagerLostParameter* _Val)
	{
		PushBackElement(s, _Val, 1ul);
	}

	/// <summary>
	/// 16 matches the declared Size = 16 of SOnRuntimeConfigurationChangedParameter.
	/// </summary>
	internal static unsafe void RuntimeConfigurationChangedEmplaceBack(std.RuntimeConfigurationChangedVector* s, SOnRuntimeConfigurationChangedParameter* _Val)
	{
		PushBackElement(s, _Val, 16ul);
	}

	internal static unsafe void ManagerControllerEmplaceBack(std.ManagerControllerVector* s, CRemoteRunTimeManagerController** _Val)
	{
		PushBackElement(s, _Val, 8ul);
	}

	internal static unsafe void DeviceEmplaceBack(std.DeviceVector* s, CIODevice** _Val)
	{
		PushBackElement(s, _Val, 8ul);
	}

	internal static unsafe void ConfigurationEmplaceBack(std.ConfigurationVector* s, CIOSubmoduleConfiguration** _Val)
	{
		PushBackElement(s, _Val, 8ul);
	}

	/// <summary>
	/// After a Tidy the vector is empty and can be pushed to again.
	/// </summary>
	internal static unsafe void ManagerInterfaceTidy(std.ManagerInterfaceVector* s)
	{
		TidyElements(s);
	}

	internal static unsafe void RemoteInstanceTidy(std.RemoteInstanceVector* s)
	{
		TidyElements(s);
	}

	internal static unsafe void ConnectionLostTidy(std.ConnectionLostVector* s)
	{
		TidyElements(s);
	}

	internal static unsafe void LocalInstanceTidy(std.LocalInstanceVector* s)
	{
		TidyElements(s);
	}

	internal static unsafe void AutodiscoverTidy(std.AutodiscoverVector* s)
	{
		TidyElements(s);
	}

	internal static unsafe void RemoteScanTidy(std.RemoteScanVector* s)
	{
		TidyElements(s);
	}

	internal static unsafe void StartProcessingTidy(std.StartProcessingVector* s)
	{
		TidyElements(s);
	}

	internal static unsafe void RunTimeManagerLostTidy(std.RunTimeManagerLostVector* s)
	{
		TidyElements(s);
	}

	internal static unsafe void RuntimeConfigurationChangedTidy(std.RuntimeConfigurationChangedVector* s)
	{
		TidyElements(s);
	}

	internal static unsafe void ManagerControllerTidy(std.ManagerControllerVector* s)
	{
		TidyElements(s);
	}

	internal static unsafe void DeviceTidy(std.DeviceVector* s)
	{
		TidyElements(s);
	}

	internal static unsafe void ConfigurationTidy(std.ConfigurationVector* s)
	{
		TidyElements(s);
	}
}
