internal partial class Module1
{
	/// <summary>
	/// Passes _First, _Last and _Dest unchanged to ixk and reinterprets s as std.qr*. The pointer
	/// cast keeps the address, so s must point at memory laid out as std.qr. This overload returns
	/// ixk's result, while irm-style overloads discard it.
	/// </summary>
	internal static unsafe SOnProfileEventDoneParameter* ire(std.pu* s, SOnProfileEventDoneParameter* _First, SOnProfileEventDoneParameter* _Last, SOnProfileEventDoneParameter* _Dest)
	{
		return ixk(_First, _Last, _Dest, (std.qr*)s);
	}

	/// <summary>
	/// Maximum element count for the 24-byte element, ulong.MaxValue / 24 rounded down. irg tests
	/// the same bound, so the two values must change together.
	/// </summary>
	internal static unsafe ulong irf(std.pu* s)
	{
		return 768614336404564650uL;
	}

	internal static unsafe SOnProfileEventDoneParameter* irg(std.qr* s, ulong _Count)
	{
		ulong num = _Count * 24;
		void* ptr;
		// 768614336404564650 is ulong.MaxValue / 24 rounded down, the largest count whose byte
		// size fits in 64 bits. The product above is computed before this test, so for a larger
		// count it may already have wrapped, and it is discarded.
		if (768614336404564650uL < _Count)
		{
			// ulong.MaxValue replaces the wrapped product so that a huge count never becomes a
			// small size and a buffer too short for _Count elements. For example,
			// 768614336404564651 elements of 24 bytes wrap to 8 bytes.
			num = ulong.MaxValue;
			ptr = AllocateAlignedBytes(num);
		}
		else if (4096 > num)
		{
			// A zero count never reaches an allocator; null stands for the empty buffer.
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
			// Exactly 4096 bytes already takes this path. For example, 171 elements of 24 bytes
			// (4104 bytes) come here, while 170 (4080 bytes) go to @new.
			ptr = AllocateAlignedBytes(num);
		}
		return (SOnProfileEventDoneParameter*)ptr;
	}

	/// <summary>
	/// Returns s itself; nothing is copied or converted.
	/// </summary>
	internal static unsafe std.qr* irh(std.qr* s)
	{
		return s;
	}

	internal static unsafe void irm(std.pv* s, SOnSyncPointReachedParameter* _First, SOnSyncPointReachedParameter* _Last, SOnSyncPointReachedParameter* _Dest)
	{
		ixm(_First, _Last, _Dest, (std.qt*)s);
	}

	internal static unsafe SOnSyncPointReachedParameter* irn(std.pv* s, SOnSyncPointReachedParameter* _First, SOnSyncPointReachedParameter* _Last, SOnSyncPointReachedParameter* _Dest)
	{
		return ixm(_First, _Last, _Dest, (std.qt*)s);
	}

	internal static unsafe ulong iro(std.pv* s)
	{
		return 384307168202282325uL;
	}

	/// <summary>
	/// Same scheme for 48-byte elements. The bound 384307168202282325 is ulong.MaxValue / 48, and
	/// counts of 86 or more (4128 bytes) go to AllocateAlignedBytes.
	/// </summary>
	internal static unsafe SOnSyncPointReachedParameter* irp(std.qt* s, ulong _Count)
	{
		ulong num = _Count * 48;
		void* ptr;
		if (384307168202282325uL < _Count)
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
		return (SOnSyncPointReachedParameter*)ptr;
	}

	internal static unsafe std.qt* irq(std.qt* s)
	{
		return s;
	}

	internal static unsafe void irv(std.pw* s, SOnPullOrPlugEventDoneParameter* _First, SOnPullOrPlugEventDoneParameter* _Last, SOnPullOrPlugEventDoneParameter* _Dest)
	{
		ixo(_First, _Last, _Dest, (std.qv*)s);
	}

	internal static unsafe SOnPullOrPlugEventDoneParameter* irw(std.pw* s, SOnPullOrPlugEventDoneParameter* _First, SOnPullOrPlugEventDoneParameter* _Last, SOnPullOrPlugEventDoneParameter* _Dest)
	{
		return ixo(_First, _Last, _Dest, (std.qv*)s);
	}

	internal static unsafe ulong irx(std.pw* s)
	{
		return 576460752303423487uL;
	}

	/// <summary>
	/// Same scheme for 32-byte elements. The bound 576460752303423487 is ulong.MaxValue / 32, and
	/// 128 elements (exactly 4096 bytes) already go to AllocateAlignedBytes.
	/// </summary>
	internal static unsafe SOnPullOrPlugEventDoneParameter* iry(std.qv* s, ulong _Count)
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
		return (SOnPullOrPlugEventDoneParameter*)ptr;
	}

	internal static unsafe std.qv* irz(std.qv* s)
	{
		return s;
	}

	internal static unsafe void ise(std.px* s, SOnProcessEventDoneParameter* _First, SOnProcessEventDoneParameter* _Last, SOnProcessEventDoneParameter* _Dest)
	{
		ixr(_First, _Last, _Dest, (std.qx*)s);
	}

	internal static unsafe SOnProcessEventDoneParameter* isf(std.px* s, SOnProcessEventDoneParameter* _First, SOnProcessEventDoneParameter* _Last, SOnProcessEventDoneParameter* _Dest)
	{
		return ixr(_First, _Last, _Dest, (std.qx*)s);
	}

	internal static unsafe ulong isg(std.px* s)
	{
		return 512409557603043100uL;
	}

	/// <summary>
	/// Same scheme for 36-byte elements. The bound 512409557603043100 is ulong.MaxValue / 36, and
	/// 114 elements (4104 bytes) go to AllocateAlignedBytes.
	/// </summary>
	internal static unsafe SOnProcessEventDoneParameter* ish(std.qx* s, ulong _Count)
	{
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
		return (SOnProcessEventDoneParameter*)ptr;
	}

	internal static unsafe std.qx* isi(std.qx* s)
	{
		return s;
	}

	internal static unsafe void isn(std.py* s, SOnAlarmNotificationDoneParameter* _First, SOnAlarmNotificationDoneParameter* _Last, SOnAlarmNotificationDoneParameter* _Dest)
	{
		ixu(_First, _Last, _Dest, (std.qz*)s);
	}

	internal static unsafe SOnAlarmNotificationDoneParameter* iso(std.py* s, SOnAlarmNotificationDoneParameter* _First, SOnAlarmNotificationDoneParameter* _Last, SOnAlarmNotificationDoneParameter* _Dest)
	{
		return ixu(_First, _Last, _Dest, (std.qz*)s);
	}

	internal static unsafe ulong isp(std.py* s)
	{
		return 658812288346769700uL;
	}

	/// <summary>
	/// Same scheme for 28-byte elements. The bound 658812288346769700 is ulong.MaxValue / 28, and
	/// 147 elements (4116 bytes) go to AllocateAlignedBytes.
	/// </summary>
	internal static unsafe SOnAlarmNotificationDoneParameter* isq(std.qz* s, ulong _Count)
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

	internal static unsafe std.qz* isr(std.qz* s)
	{
		return s;
	}

	internal static unsafe void isw(std.pz* s, SOnDataRecordWriteParameter* _First, SOnDataRecordWriteParameter* _Last, SOnDataRecordWriteParameter* _Dest)
	{
		ixw(_First, _Last, _Dest, (std.rb*)s);
	}

	internal static unsafe SOnDataRecordWriteParameter* isx(std.pz* s, SOnDataRecordWriteParameter* _First, SOnDataRecordWriteParameter* _Last, SOnDataRecordWriteParameter* _Dest)
	{
		return ixw(_First, _Last, _Dest, (std.rb*)s);
	}

	internal static unsafe ulong isy(std.pz* s)
	{
		return 288086332985219uL;
	}

	internal static unsafe SOnDataRecordWriteParameter* isz(std.rb* s, ulong _Count)
	{
		ulong num = _Count * 64032;
		void* ptr;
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

	internal static unsafe std.rb* ita(std.rb* s)
	{
		return s;
	}

	internal static unsafe void itf(std.qa* s, SOnDataRecordReadParameter* _First, SOnDataRecordReadParameter* _Last, SOnDataRecordReadParameter* _Dest)
	{
		ixz(_First, _Last, _Dest, (std.rd*)s);
	}

	internal static unsafe SOnDataRecordReadParameter* itg(std.qa* s, SOnDataRecordReadParameter* _First, SOnDataRecordReadParameter* _Last, SOnDataRecordReadParameter* _Dest)
	{
		return ixz(_First, _Last, _Dest, (std.rd*)s);
	}

	internal static unsafe ulong ith(std.qa* s)
	{
		return 576460752303423487uL;
	}

	/// <summary>
	/// Same scheme and bound as iry, since this element is also 32 bytes.
	/// </summary>
	internal static unsafe SOnDataRecordReadParameter* iti(std.rd* s, ulong _Count)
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

	internal static unsafe std.rd* itj(std.rd* s)
	{
		return s;
	}

	internal static unsafe void ito(std.qb* s, SOnLedChangedParameter* _First, SOnLedChangedParameter* _Last, SOnLedChangedParameter* _Dest)
	{
		iyb(_First, _Last, _Dest, (std.rf*)s);
	}

	internal static unsafe SOnLedChangedParameter* itp(std.qb* s, SOnLedChangedParameter* _First, SOnLedChangedParameter* _Last, SOnLedChangedParameter* _Dest)
	{
		return iyb(_First, _Last, _Dest, (std.rf*)s);
	}

	internal static unsafe ulong itq(std.qb* s)
	{
		return 658812288346769700uL;
	}

	/// <summary>
	/// Same scheme and bound as isq, since this element is also 28 bytes.
	/// </summary>
	internal static unsafe SOnLedChangedParameter* itr(std.rf* s, ulong _Count)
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

	internal static unsafe std.rf* its(std.rf* s)
	{
		return s;
	}

	internal static unsafe void itx(std.qc* s, SOnConfigurationChangingParameter* _First, SOnConfigurationChangingParameter* _Last, SOnConfigurationChangingParameter* _Dest)
	{
		iyd(_First, _Last, _Dest, (std.rh*)s);
	}

	internal static unsafe SOnConfigurationChangingParameter* ity(std.qc* s, SOnConfigurationChangingParameter* _First, SOnConfigurationChangingParameter* _Last, SOnConfigurationChangingParameter* _Dest)
	{
		return iyd(_First, _Last, _Dest, (std.rh*)s);
	}

	internal static unsafe ulong itz(std.qc* s)
	{
		return 922337203685477580uL;
	}

	/// <summary>
	/// Same scheme for 20-byte elements. The bound 922337203685477580 is ulong.MaxValue / 20, and
	/// 205 elements (4100 bytes) go to AllocateAlignedBytes.
	/// </summary>
	internal static unsafe SOnConfigurationChangingParameter* iua(std.rh* s, ulong _Count)
	{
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

	internal static unsafe std.rh* iub(std.rh* s)
	{
		return s;
	}

	internal static unsafe void iug(std.qd* s, SOnInstanceConfigurationChangedParameter* _First, SOnInstanceConfigurationChangedParameter* _Last, SOnInstanceConfigurationChangedParameter* _Dest)
	{
		iyg(_First, _Last, _Dest, (std.rj*)s);
	}

	internal static unsafe SOnInstanceConfigurationChangedParameter* iuh(std.qd* s, SOnInstanceConfigurationChangedParameter* _First, SOnInstanceConfigurationChangedParameter* _Last, SOnInstanceConfigurationChangedParameter* _Dest)
	{
		return iyg(_First, _Last, _Dest, (std.rj*)s);
	}

	internal static unsafe ulong iui(std.qd* s)
	{
		return 461168601842738790uL;
	}

	/// <summary>
	/// Same scheme for 40-byte elements. The bound 461168601842738790 is ulong.MaxValue / 40, and
	/// 103 elements (4120 bytes) go to AllocateAlignedBytes.
	/// </summary>
	internal static unsafe SOnInstanceConfigurationChangedParameter* iuj(std.rj* s, ulong _Count)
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

	internal static unsafe std.rj* iuk(std.rj* s)
	{
		return s;
	}

	internal static unsafe void iup(std.qe* s, SOnOperatingStateChangedParameter* _First, SOnOperatingStateChangedParameter* _Last, SOnOperatingStateChangedParameter* _Dest)
	{
		iyj(_First, _Last, _Dest, (std.rl*)s);
	}

	internal static unsafe SOnOperatingStateChangedParameter* iuq(std.qe* s, SOnOperatingStateChangedParameter* _First, SOnOperatingStateChangedParameter* _Last, SOnOperatingStateChangedParameter* _Dest)
	{
		return iyj(_First, _Last, _Dest, (std.rl*)s);
	}

	internal static unsafe ulong iur(std.qe* s)
	{
		return 658812288346769700uL;
	}

	/// <summary>
	/// Same scheme and bound as isq for another 28-byte element.
	/// </summary>
	internal static unsafe SOnOperatingStateChangedParameter* ius(std.rl* s, ulong _Count)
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

	internal static unsafe std.rl* iut(std.rl* s)
	{
		return s;
	}

	internal static unsafe void iuy(std.qf* s, SOnEndOfCycleParameter* _First, SOnEndOfCycleParameter* _Last, SOnEndOfCycleParameter* _Dest)
	{
		iyl(_First, _Last, _Dest, (std.rn*)s);
	}

	internal static unsafe SOnEndOfCycleParameter* iuz(std.qf* s, SOnEndOfCycleParameter* _First, SOnEndOfCycleParameter* _Last, SOnEndOfCycleParameter* _Dest)
	{
		return iyl(_First, _Last, _Dest, (std.rn*)s);
	}

	internal static unsafe ulong iva(std.qf* s)
	{
		return 461168601842738790uL;
	}

	/// <summary>
	/// Same scheme and bound as iuj for another 40-byte element.
	/// </summary>
	internal static unsafe SOnEndOfCycleParameter* ivb(std.rn* s, ulong _Count)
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

	internal static unsafe std.rn* ivc(std.rn* s)
	{
		return s;
	}

	/// <summary>
	/// _Al is not read. The result is ulong.MaxValue / 678 for the 678-byte SInternalTagInfo, the
	/// same limit ixb checks.
	/// </summary>
	internal static unsafe ulong ivd(std.qj* _Al)
	{
		return 27207587129365120uL;
	}

	/// <summary>
	/// Reinterprets the pointer as std.qj* at the same address; no conversion happens.
	/// </summary>
	internal static unsafe std.qj* myb(std.qi* s)
	{
		return (std.qj*)s;
	}

	/// <summary>
	/// __unnamed003 is never read. Only the cast s and the three element pointers reach iwz.
	/// </summary>
	internal static unsafe void ive(std.pq* s, SInternalTagInfo* _First, SInternalTagInfo* _Last, SInternalTagInfo* _Dest, std.OverloadTag __unnamed003)
	{
		iwz(_First, _Last, _Dest, (std.qj*)s);
	}

	internal static unsafe ulong ivf(std.ql* _Al)
	{
		return 658812288346769700uL;
	}

	internal static unsafe std.ql* mye(std.qk* s)
	{
		return (std.ql*)s;
	}

	/// <summary>
	/// Same shape as ive. The tag argument is ignored, and s is passed on as std.ql*.
	/// </summary>
	internal static unsafe void ivg(std.pr* s, SOnRackOrStationFaultEventParameter* _First, SOnRackOrStationFaultEventParameter* _Last, SOnRackOrStationFaultEventParameter* _Dest, std.OverloadTag __unnamed003)
	{
		ixc(_First, _Last, _Dest, (std.ql*)s);
	}

	internal static unsafe ulong ivh(std.qn* _Al)
	{
		return 768614336404564650uL;
	}

	internal static unsafe std.qn* myh(std.qm* s)
	{
		return (std.qn*)s;
	}

	internal static unsafe void ivi(std.ps* s, SOnUpdateEventDoneParameter* _First, SOnUpdateEventDoneParameter* _Last, SOnUpdateEventDoneParameter* _Dest, std.OverloadTag __unnamed003)
	{
		ixf(_First, _Last, _Dest, (std.qn*)s);
	}

	internal static unsafe ulong ivj(std.qp* _Al)
	{
		return 768614336404564650uL;
	}

	internal static unsafe std.qp* myk(std.qo* s)
	{
		return (std.qp*)s;
	}

	internal static unsafe void ivk(std.pt* s, SOnStatusEventDoneParameter* _First, SOnStatusEventDoneParameter* _Last, SOnStatusEventDoneParameter* _Dest, std.OverloadTag __unnamed003)
	{
		ixi(_First, _Last, _Dest, (std.qp*)s);
	}

	internal static unsafe ulong ivl(std.qr* _Al)
	{
		return 768614336404564650uL;
	}

	internal static unsafe std.qr* myn(std.qq* s)
	{
		return (std.qr*)s;
	}

	internal static unsafe void ivm(std.pu* s, SOnProfileEventDoneParameter* _First, SOnProfileEventDoneParameter* _Last, SOnProfileEventDoneParameter* _Dest, std.OverloadTag __unnamed003)
	{
		ixk(_First, _Last, _Dest, (std.qr*)s);
	}

	internal static unsafe ulong ivn(std.qt* _Al)
	{
		return 384307168202282325uL;
	}

	internal static unsafe std.qt* myq(std.qs* s)
	{
		return (std.qt*)s;
	}

	internal static unsafe void ivo(std.pv* s, SOnSyncPointReachedParameter* _First, SOnSyncPointReachedParameter* _Last, SOnSyncPointReachedParameter* _Dest, std.OverloadTag __unnamed003)
	{
		ixm(_First, _Last, _Dest, (std.qt*)s);
	}

	internal static unsafe ulong ivp(std.qv* _Al)
	{
		return 576460752303423487uL;
	}

	internal static unsafe std.qv* myt(std.qu* s)
	{
		return (std.qv*)s;
	}

	internal static unsafe void ivq(std.pw* s, SOnPullOrPlugEventDoneParameter* _First, SOnPullOrPlugEventDoneParameter* _Last, SOnPullOrPlugEventDoneParameter* _Dest, std.OverloadTag __unnamed003)
	{
		ixo(_First, _Last, _Dest, (std.qv*)s);
	}

	internal static unsafe ulong ivr(std.qx* _Al)
	{
		return 512409557603043100uL;
	}

	internal static unsafe std.qx* myw(std.qw* s)
	{
		return (std.qx*)s;
	}

	internal static unsafe void ivs(std.px* s, SOnProcessEventDoneParameter* _First, SOnProcessEventDoneParameter* _Last, SOnProcessEventDoneParameter* _Dest, std.OverloadTag __unnamed003)
	{
		ixr(_First, _Last, _Dest, (std.qx*)s);
	}

	internal static unsafe ulong ivt(std.qz* _Al)
	{
		return 658812288346769700uL;
	}

	internal static unsafe std.qz* myz(std.qy* s)
	{
		return (std.qz*)s;
	}

	internal static unsafe void ivu(std.py* s, SOnAlarmNotificationDoneParameter* _First, SOnAlarmNotificationDoneParameter* _Last, SOnAlarmNotificationDoneParameter* _Dest, std.OverloadTag __unnamed003)
	{
		ixu(_First, _Last, _Dest, (std.qz*)s);
	}

	internal static unsafe ulong ivv(std.rb* _Al)
	{
		return 288086332985219uL;
	}

	internal static unsafe std.rb* mzc(std.ra* s)
	{
		return (std.rb*)s;
	}

	internal static unsafe void ivw(std.pz* s, SOnDataRecordWriteParameter* _First, SOnDataRecordWriteParameter* _Last, SOnDataRecordWriteParameter* _Dest, std.OverloadTag __unnamed003)
	{
		ixw(_First, _Last, _Dest, (std.rb*)s);
	}

	internal static unsafe ulong ivx(std.rd* _Al)
	{
		return 576460752303423487uL;
	}

	internal static unsafe std.rd* mzf(std.rc* s)
	{
		return (std.rd*)s;
	}

	internal static unsafe void ivy(std.qa* s, SOnDataRecordReadParameter* _First, SOnDataRecordReadParameter* _Last, SOnDataRecordReadParameter* _Dest, std.OverloadTag __unnamed003)
	{
		ixz(_First, _Last, _Dest, (std.rd*)s);
	}

	internal static unsafe ulong ivz(std.rf* _Al)
	{
		return 658812288346769700uL;
	}

	internal static unsafe std.rf* mzi(std.re* s)
	{
		return (std.rf*)s;
	}

	internal static unsafe void iwa(std.qb* s, SOnLedChangedParameter* _First, SOnLedChangedParameter* _Last, SOnLedChangedParameter* _Dest, std.OverloadTag __unnamed003)
	{
		iyb(_First, _Last, _Dest, (std.rf*)s);
	}

	internal static unsafe ulong iwb(std.rh* _Al)
	{
		return 922337203685477580uL;
	}

	internal static unsafe std.rh* mzl(std.rg* s)
	{
		return (std.rh*)s;
	}

	internal static unsafe void iwc(std.qc* s, SOnConfigurationChangingParameter* _First, SOnConfigurationChangingParameter* _Last, SOnConfigurationChangingParameter* _Dest, std.OverloadTag __unnamed003)
	{
		iyd(_First, _Last, _Dest, (std.rh*)s);
	}

	internal static unsafe ulong iwd(std.rj* _Al)
	{
		return 461168601842738790uL;
	}

	internal static unsafe std.rj* mzo(std.ri* s)
	{
		return (std.rj*)s;
	}

	internal static unsafe void iwe(std.qd* s, SOnInstanceConfigurationChangedParameter* _First, SOnInstanceConfigurationChangedParameter* _Last, SOnInstanceConfigurationChangedParameter* _Dest, std.OverloadTag __unnamed003)
	{
		iyg(_First, _Last, _Dest, (std.rj*)s);
	}

	internal static unsafe ulong iwf(std.rl* _Al)
	{
		return 658812288346769700uL;
	}

	internal static unsafe std.rl* mzr(std.rk* s)
	{
		return (std.rl*)s;
	}

	internal static unsafe void iwg(std.qe* s, SOnOperatingStateChangedParameter* _First, SOnOperatingStateChangedParameter* _Last, SOnOperatingStateChangedParameter* _Dest, std.OverloadTag __unnamed003)
	{
		iyj(_First, _Last, _Dest, (std.rl*)s);
	}

	internal static unsafe ulong iwh(std.rn* _Al)
	{
		return 461168601842738790uL;
	}

	internal static unsafe std.rn* mzu(std.rm* s)
	{
		return (std.rn*)s;
	}

	internal static unsafe void iwi(std.qf* s, SOnEndOfCycleParameter* _First, SOnEndOfCycleParameter* _Last, SOnEndOfCycleParameter* _Dest, std.OverloadTag __unnamed003)
	{
		iyl(_First, _Last, _Dest, (std.rn*)s);
	}

	internal static unsafe std.qj* mzx(std.rq* s)
	{
		return (std.qj*)s;
	}

	internal static unsafe std.ql* naa(std.rs* s)
	{
		return (std.ql*)s;
	}

	internal static unsafe std.qn* nad(std.ru* s)
	{
		return (std.qn*)s;
	}

	internal static unsafe std.qp* nag(std.rw* s)
	{
		return (std.qp*)s;
	}

	internal static unsafe std.qr* naj(std.ry* s)
	{
		return (std.qr*)s;
	}

	internal static unsafe std.qt* nam(std.sa* s)
	{
		return (std.qt*)s;
	}

	internal static unsafe std.qv* nap(std.sc* s)
	{
		return (std.qv*)s;
	}

	internal static unsafe std.qx* nas(std.se* s)
	{
		return (std.qx*)s;
	}

	internal static unsafe std.qz* nav(std.sg* s)
	{
		return (std.qz*)s;
	}

	internal static unsafe std.rb* nay(std.si* s)
	{
		return (std.rb*)s;
	}

	internal static unsafe std.rd* nbb(std.sk* s)
	{
		return (std.rd*)s;
	}

	internal static unsafe std.rf* nbe(std.sm* s)
	{
		return (std.rf*)s;
	}

	internal static unsafe std.rh* nbh(std.so* s)
	{
		return (std.rh*)s;
	}

	internal static unsafe std.rj* nbk(std.sq* s)
	{
		return (std.rj*)s;
	}

	internal static unsafe std.rl* nbn(std.ss* s)
	{
		return (std.rl*)s;
	}

	internal static unsafe std.rn* nbq(std.su* s)
	{
		return (std.rn*)s;
	}

	/// <summary>
	/// The body is empty, so nothing happens per element on this path and _Al and _Tag are not
	/// read.
	/// </summary>
	internal static unsafe void iwj(SInternalTagInfo* _First, SInternalTagInfo* _Last, std.qj* _Al, std.OverloadTag _Tag)
	{
	}

	/// <summary>
	/// Also has an empty body; the range is left as it is.
	/// </summary>
	internal static unsafe void iwk(SOnRackOrStationFaultEventParameter* _First, SOnRackOrStationFaultEventParameter* _Last, std.ql* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void iwl(SOnUpdateEventDoneParameter* _First, SOnUpdateEventDoneParameter* _Last, std.qn* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void iwm(SOnStatusEventDoneParameter* _First, SOnStatusEventDoneParameter* _Last, std.qp* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void iwn(SOnProfileEventDoneParameter* _First, SOnProfileEventDoneParameter* _Last, std.qr* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void iwo(SOnSyncPointReachedParameter* _First, SOnSyncPointReachedParameter* _Last, std.qt* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void iwp(SOnPullOrPlugEventDoneParameter* _First, SOnPullOrPlugEventDoneParameter* _Last, std.qv* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void iwq(SOnProcessEventDoneParameter* _First, SOnProcessEventDoneParameter* _Last, std.qx* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void iwr(SOnAlarmNotificationDoneParameter* _First, SOnAlarmNotificationDoneParameter* _Last, std.qz* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void iws(SOnDataRecordWriteParameter* _First, SOnDataRecordWriteParameter* _Last, std.rb* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void iwt(SOnDataRecordReadParameter* _First, SOnDataRecordReadParameter* _Last, std.rd* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void iwu(SOnLedChangedParameter* _First, SOnLedChangedParameter* _Last, std.rf* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void iwv(SOnConfigurationChangingParameter* _First, SOnConfigurationChangingParameter* _Last, std.rh* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void iww(SOnInstanceConfigurationChangedParameter* _First, SOnInstanceConfigurationChangedParameter* _Last, std.rj* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void iwx(SOnOperatingStateChangedParameter* _First, SOnOperatingStateChangedParameter* _Last, std.rl* _Al, std.OverloadTag _Tag)
	{
	}

	internal static unsafe void iwy(SOnEndOfCycleParameter* _First, SOnEndOfCycleParameter* _Last, std.rn* _Al, std.OverloadTag _Tag)
	{
	}

	/// <summary>
	/// Both arguments are addresses of pointers and are dereferenced before subtracting. The byte
	/// distance is divided by the 678-byte element size, so pointers 2034 bytes apart give 3.
	/// Integer division truncates, and a _Last below _First gives a negative count.
	/// </summary>
	internal static unsafe long ixa(SInternalTagInfo** _First, SInternalTagInfo** _Last)
	{
		return ((long)*_Last - (long)*_First) / 678;
	}

	/// <summary>
	/// Returns the byte size of _Count 678-byte elements. It saturates to ulong.MaxValue once
	/// _Count exceeds ulong.MaxValue / 678, so an overflowing request never reads as a small size.
	/// </summary>
	internal static ulong ixb(ulong _Count)
	{
		ulong num = _Count * 678;
		return (27207587129365120uL >= _Count) ? num : ulong.MaxValue;
	}

	/// <summary>
	/// The divisor 28 must match the element size used by the allocator and size helper for this
	/// type, ixe. Otherwise counts and buffer sizes disagree.
	/// </summary>
	internal static unsafe long ixd(SOnRackOrStationFaultEventParameter** _First, SOnRackOrStationFaultEventParameter** _Last)
	{
		return ((long)*_Last - (long)*_First) / 28;
	}

	/// <summary>
	/// Saturating size for 28-byte elements. 10 elements give 280, and any count above
	/// 658812288346769700 gives ulong.MaxValue.
	/// </summary>
	internal static ulong ixe(ulong _Count)
	{
		ulong num = _Count * 28;
		return (658812288346769700uL >= _Count) ? num : ulong.MaxValue;
	}

	internal static unsafe long ixg(SOnUpdateEventDoneParameter** _First, SOnUpdateEventDoneParameter** _Last)
	{
		return ((long)*_Last - (long)*_First) / 24;
	}

	/// <summary>
	/// Saturating size for 24-byte elements. The same bound appears in irf, irg and ivh.
	/// </summary>
	internal static ulong ixh(ulong _Count)
	{
		ulong num = _Count * 24;
		return (768614336404564650uL >= _Count) ? num : ulong.MaxValue;
	}

	internal static unsafe long ixj(SOnStatusEventDoneParameter** _First, SOnStatusEventDoneParameter** _Last)
	{
		return ((long)*_Last - (long)*_First) / 24;
	}

	internal static unsafe long ixl(SOnProfileEventDoneParameter** _First, SOnProfileEventDoneParameter** _Last)
	{
		return ((long)*_Last - (long)*_First) / 24;
	}

	internal static unsafe long ixn(SOnSyncPointReachedParameter** _First, SOnSyncPointReachedParameter** _Last)
	{
		// 48-byte elements, so pointers 480 bytes apart give 10.
		return ((long)*_Last - (long)*_First) / 48;
	}

	internal static unsafe long ixp(SOnPullOrPlugEventDoneParameter** _First, SOnPullOrPlugEventDoneParameter** _Last)
	{
		return ((long)*_Last - (long)*_First) / 32;
	}

	/// <summary>
	/// Saturating size for 32-byte elements. It is shared by the pull/plug and data-record-read
	/// types, which have the same size.
	/// </summary>
	internal static ulong ixq(ulong _Count)
	{
		ulong num = _Count * 32;
		return (576460752303423487uL >= _Count) ? num : ulong.MaxValue;
	}

	internal static unsafe long ixs(SOnProcessEventDoneParameter** _First, SOnProcessEventDoneParameter** _Last)
	{
		return ((long)*_Last - (long)*_First) / 36;
	}

	/// <summary>
	/// Saturating size for 36-byte elements, matching the bound used by ish.
	/// </summary>
	internal static ulong ixt(ulong _Count)
	{
		ulong num = _Count * 36;
		return (512409557603043100uL >= _Count) ? num : ulong.MaxValue;
	}

	internal static unsafe long ixv(SOnAlarmNotificationDoneParameter** _First, SOnAlarmNotificationDoneParameter** _Last)
	{
		return ((long)*_Last - (long)*_First) / 28;
	}

	internal static unsafe long ixx(SOnDataRecordWriteParameter** _First, SOnDataRecordWriteParameter** _Last)
	{
		// 64032-byte elements, so the distance must be a whole multiple of 64032 to give an exact
		// count.
		return ((long)*_Last - (long)*_First) / 64032;
	}

	/// <summary>
	/// Saturating size for 64032-byte elements. Even one element is 64032 bytes, and any count
	/// above 288086332985219 gives ulong.MaxValue.
	/// </summary>
	internal static ulong ixy(ulong _Count)
	{
		ulong num = _Count * 64032;
		return (288086332985219uL >= _Count) ? num : ulong.MaxValue;
	}

	internal static unsafe long iya(SOnDataRecordReadParameter** _First, SOnDataRecordReadParameter** _Last)
	{
		return ((long)*_Last - (long)*_First) / 32;
	}

	internal static unsafe long iyc(SOnLedChangedParameter** _First, SOnLedChangedParameter** _Last)
	{
		return ((long)*_Last - (long)*_First) / 28;
	}

	internal static unsafe long iye(SOnConfigurationChangingParameter** _First, SOnConfigurationChangingParameter** _Last)
	{
		return ((long)*_Last - (long)*_First) / 20;
	}

	/// <summary>
	/// Saturating size for 20-byte elements, matching the bound in itz, iua and iwb.
	/// </summary>
	internal static ulong iyf(ulong _Count)
	{
		ulong num = _Count * 20;
		return (922337203685477580uL >= _Count) ? num : ulong.MaxValue;
	}

	internal static unsafe long iyh(SOnInstanceConfigurationChangedParameter** _First, SOnInstanceConfigurationChangedParameter** _Last)
	{
		return ((long)*_Last - (long)*_First) / 40;
	}

	/// <summary>
	/// Saturating size for 40-byte elements, matching the bound in iui and iuj.
	/// </summary>
	internal static ulong iyi(ulong _Count)
	{
		ulong num = _Count * 40;
		return (461168601842738790uL >= _Count) ? num : ulong.MaxValue;
	}

	internal static unsafe long iyk(SOnOperatingStateChangedParameter** _First, SOnOperatingStateChangedParameter** _Last)
	{
		return ((long)*_Last - (long)*_First) / 28;
	}
}
