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
		ulong bytes = (ulong)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, bytes);
		return (byte*)_Dest + bytes;
	}

	/// <summary>
	/// Appends a copy of the _Size bytes at _Val. A full vector grows by half its capacity, at
	/// least by one element; the new element is copied before the old block is freed, since _Val
	/// may point into it.
	/// </summary>
	internal static unsafe void PushBackElement(void* s, void* _Val, ulong _Size)
	{
		byte** vector = (byte**)s;
		ulong used = (ulong)(vector[1] - vector[0]);
		if (vector[1] == vector[2])
		{
			ulong capacity = used / _Size;
			ulong grown = capacity + Math.Max(capacity / 2, 1ul);
			byte* block = (byte*)AllocateRawBytes(grown * _Size);
			memmove(block + used, _Val, _Size);
			memmove(block, vector[0], used);
			DeallocateRawBytes(vector[0], used);
			vector[0] = block;
			vector[2] = block + grown * _Size;
		}
		else
		{
			memmove(vector[1], _Val, _Size);
		}
		vector[1] = vector[0] + used + _Size;
	}

	/// <summary>
	/// Frees the block and leaves first, last and end null.
	/// </summary>
	internal static unsafe void TidyElements(void* s)
	{
		byte** vector = (byte**)s;
		DeallocateRawBytes(vector[0], (ulong)(vector[2] - vector[0]));
		vector[0] = null;
		vector[1] = null;
		vector[2] = null;
	}

	internal static unsafe SOnProfileEventDoneParameter* ixk(SOnProfileEventDoneParameter* _First, SOnProfileEventDoneParameter* _Last, SOnProfileEventDoneParameter* _Dest, std.qr* _Al)
	{
		return (SOnProfileEventDoneParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnSyncPointReachedParameter* ixm(SOnSyncPointReachedParameter* _First, SOnSyncPointReachedParameter* _Last, SOnSyncPointReachedParameter* _Dest, std.qt* _Al)
	{
		return (SOnSyncPointReachedParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnPullOrPlugEventDoneParameter* ixo(SOnPullOrPlugEventDoneParameter* _First, SOnPullOrPlugEventDoneParameter* _Last, SOnPullOrPlugEventDoneParameter* _Dest, std.qv* _Al)
	{
		return (SOnPullOrPlugEventDoneParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnProcessEventDoneParameter* ixr(SOnProcessEventDoneParameter* _First, SOnProcessEventDoneParameter* _Last, SOnProcessEventDoneParameter* _Dest, std.qx* _Al)
	{
		return (SOnProcessEventDoneParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnAlarmNotificationDoneParameter* ixu(SOnAlarmNotificationDoneParameter* _First, SOnAlarmNotificationDoneParameter* _Last, SOnAlarmNotificationDoneParameter* _Dest, std.qz* _Al)
	{
		return (SOnAlarmNotificationDoneParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnDataRecordWriteParameter* ixw(SOnDataRecordWriteParameter* _First, SOnDataRecordWriteParameter* _Last, SOnDataRecordWriteParameter* _Dest, std.rb* _Al)
	{
		return (SOnDataRecordWriteParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnDataRecordReadParameter* ixz(SOnDataRecordReadParameter* _First, SOnDataRecordReadParameter* _Last, SOnDataRecordReadParameter* _Dest, std.rd* _Al)
	{
		return (SOnDataRecordReadParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnLedChangedParameter* iyb(SOnLedChangedParameter* _First, SOnLedChangedParameter* _Last, SOnLedChangedParameter* _Dest, std.rf* _Al)
	{
		return (SOnLedChangedParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnConfigurationChangingParameter* iyd(SOnConfigurationChangingParameter* _First, SOnConfigurationChangingParameter* _Last, SOnConfigurationChangingParameter* _Dest, std.rh* _Al)
	{
		return (SOnConfigurationChangingParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnInstanceConfigurationChangedParameter* iyg(SOnInstanceConfigurationChangedParameter* _First, SOnInstanceConfigurationChangedParameter* _Last, SOnInstanceConfigurationChangedParameter* _Dest, std.rj* _Al)
	{
		return (SOnInstanceConfigurationChangedParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnOperatingStateChangedParameter* iyj(SOnOperatingStateChangedParameter* _First, SOnOperatingStateChangedParameter* _Last, SOnOperatingStateChangedParameter* _Dest, std.rl* _Al)
	{
		return (SOnOperatingStateChangedParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnEndOfCycleParameter* iyl(SOnEndOfCycleParameter* _First, SOnEndOfCycleParameter* _Last, SOnEndOfCycleParameter* _Dest, std.rn* _Al)
	{
		return (SOnEndOfCycleParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SInternalTagInfo* iwz(SInternalTagInfo* _First, SInternalTagInfo* _Last, SInternalTagInfo* _Dest, std.qj* _Al)
	{
		return (SInternalTagInfo*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnRackOrStationFaultEventParameter* ixc(SOnRackOrStationFaultEventParameter* _First, SOnRackOrStationFaultEventParameter* _Last, SOnRackOrStationFaultEventParameter* _Dest, std.ql* _Al)
	{
		return (SOnRackOrStationFaultEventParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnUpdateEventDoneParameter* ixf(SOnUpdateEventDoneParameter* _First, SOnUpdateEventDoneParameter* _Last, SOnUpdateEventDoneParameter* _Dest, std.qn* _Al)
	{
		return (SOnUpdateEventDoneParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnStatusEventDoneParameter* ixi(SOnStatusEventDoneParameter* _First, SOnStatusEventDoneParameter* _Last, SOnStatusEventDoneParameter* _Dest, std.qp* _Al)
	{
		return (SOnStatusEventDoneParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe CRemoteRunTimeManagerInterface** hkj(CRemoteRunTimeManagerInterface** _First, CRemoteRunTimeManagerInterface** _Last, CRemoteRunTimeManagerInterface** _Dest, std.lv* _Al)
	{
		return (CRemoteRunTimeManagerInterface**)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe CRemoteInstanceController** hkl(CRemoteInstanceController** _First, CRemoteInstanceController** _Last, CRemoteInstanceController** _Dest, std.ly* _Al)
	{
		return (CRemoteInstanceController**)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe SOnConnectionLostParameter* hkn(SOnConnectionLostParameter* _First, SOnConnectionLostParameter* _Last, SOnConnectionLostParameter* _Dest, std.ma* _Al)
	{
		return (SOnConnectionLostParameter*)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe CIOSubmodule** krr(CIOSubmodule** _First, CIOSubmodule** _Last, CIOSubmodule** _Dest, std.SubmoduleAllocator* _Al)
	{
		return (CIOSubmodule**)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe CIODevice** kto(CIODevice** _First, CIODevice** _Last, CIODevice** _Dest, std.DeviceAllocator* _Al)
	{
		return (CIODevice**)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe CIOSubmoduleConfiguration** kvl(CIOSubmoduleConfiguration** _First, CIOSubmoduleConfiguration** _Last, CIOSubmoduleConfiguration** _Dest, std.ConfigurationAllocator* _Al)
	{
		return (CIOSubmoduleConfiguration**)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe CRemoteRunTimeManagerController** gzy(CRemoteRunTimeManagerController** _First, CRemoteRunTimeManagerController** _Last, CRemoteRunTimeManagerController** _Dest, std.io* _Al)
	{
		return (CRemoteRunTimeManagerController**)MoveElements(_First, _Last, _Dest);
	}

	internal static unsafe void hey(std.lp* s, CRemoteRunTimeManagerInterface** _Val)
	{
		PushBackElement(s, _Val, 8ul);
	}

	internal static unsafe void hfj(std.lr* s, CRemoteInstanceController** _Val)
	{
		PushBackElement(s, _Val, 8ul);
	}

	internal static unsafe void hfq(std.ls* s, SOnConnectionLostParameter* _Val)
	{
		PushBackElement(s, _Val, 1ul);
	}

	internal static unsafe void hlt(std.ni* s, CLocalInstanceController** _Val)
	{
		PushBackElement(s, _Val, 8ul);
	}

	internal static unsafe void hma(std.nk* s, SOnAutodiscoverParameter* _Val)
	{
		PushBackElement(s, _Val, 48ul);
	}

	internal static unsafe void hmh(std.nl* s, SOnRemoteScanParameter* _Val)
	{
		PushBackElement(s, _Val, 48ul);
	}

	internal static unsafe void hmo(std.nm* s, SOnStartProcessingParameter* _Val)
	{
		PushBackElement(s, _Val, 16ul);
	}

	internal static unsafe void hmv(std.nn* s, SOnRunTimeManagerLostParameter* _Val)
	{
		PushBackElement(s, _Val, 1ul);
	}

	internal static unsafe void hnc(std.no* s, SOnRuntimeConfigurationChangedParameter* _Val)
	{
		PushBackElement(s, _Val, 16ul);
	}

	internal static unsafe void gyc(std.ij* s, CRemoteRunTimeManagerController** _Val)
	{
		PushBackElement(s, _Val, 8ul);
	}

	internal static unsafe void ksd(std.DeviceVector* s, CIODevice** _Val)
	{
		PushBackElement(s, _Val, 8ul);
	}

	internal static unsafe void kua(std.ConfigurationVector* s, CIOSubmoduleConfiguration** _Val)
	{
		PushBackElement(s, _Val, 8ul);
	}

	internal static unsafe void hgd(std.lp* s)
	{
		TidyElements(s);
	}

	internal static unsafe void hgp(std.lr* s)
	{
		TidyElements(s);
	}

	internal static unsafe void hgx(std.ls* s)
	{
		TidyElements(s);
	}

	internal static unsafe void hnp(std.ni* s)
	{
		TidyElements(s);
	}

	internal static unsafe void hnx(std.nk* s)
	{
		TidyElements(s);
	}

	internal static unsafe void hoe(std.nl* s)
	{
		TidyElements(s);
	}

	internal static unsafe void hol(std.nm* s)
	{
		TidyElements(s);
	}

	internal static unsafe void hos(std.nn* s)
	{
		TidyElements(s);
	}

	internal static unsafe void hoz(std.no* s)
	{
		TidyElements(s);
	}

	internal static unsafe void gyp(std.ij* s)
	{
		TidyElements(s);
	}

	internal static unsafe void ksn(std.DeviceVector* s)
	{
		TidyElements(s);
	}

	internal static unsafe void kuk(std.ConfigurationVector* s)
	{
		TidyElements(s);
	}
}
