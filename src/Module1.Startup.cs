using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The C++ module's start-up and unload: the load sequence InitializeLanguageSupport runs, the
/// exit lists it sets up, and the lock object they share.
/// </summary>
internal partial class Module1
{
	/// <summary>
	/// Loading the library runs the module's load sequence, as the C++ module's start does.
	/// </summary>
	[ModuleInitializer]
	internal static unsafe void Start()
	{
		CrtImplementationDetails.LanguageSupport languageSupport;
		InitializeLanguageSupport(ConstructLanguageSupport(&languageSupport));
		DestroyLanguageSupport(&languageSupport);
	}

	/// <summary>
	/// Whether the module has per-process start-up work: it has.
	/// </summary>
	internal static bool HasPerProcessInitialization()
	{
		return true;
	}

	/// <summary>
	/// Whether the module has native start-up work: it has.
	/// </summary>
	internal static bool HasNativeInitialization()
	{
		return true;
	}

	internal static unsafe void InitializeModule(CrtImplementationDetails.LanguageSupport* self)
	{
		if (IsInitializationNeeded())
		{
			_initatexit_m();
			__scrt_current_native_startup_state = __scrt_native_startup_state.initialized;
			needsNativeExit = true;
			isNativeInitialized = true;
			isPerProcessInitialized = true;
		}
		_initatexit_app_domain();
		InitializeDefaultAppDomain(self);
		InitializeUninitializer(self);
		moduleState = 1;
	}

	internal static void SetDefaultDomainInitialized()
	{
		isDefaultDomain = true;
	}

	/// <summary>
	/// The module destructors.
	/// </summary>
	internal static unsafe void RunModuleDestructors()
	{
		NativeExitCallback(null);
	}

	internal static unsafe void _app_exit_callback()
	{
		RunExitList(ref __onexitbegin_app_domain, ref __onexitend_app_domain);
	}

	internal static unsafe void _exit_callback()
	{
		RunExitList(ref __onexitbegin_m, ref __onexitend_m);
	}

	/// <summary>
	/// Calls the entries of an exit list, last first, then frees the list and gives back the lock
	/// reference its _initatexit_ call took. The list bounds and its entries are all encoded.
	/// </summary>
	static unsafe void RunExitList(ref delegate*<void>* in_Begin, ref delegate*<void>* in_End)
	{
		if (in_Begin == null)
		{
			return;
		}
		delegate*<void>* first = (delegate*<void>*)DecodePointer(in_Begin);
		delegate*<void>* last = (delegate*<void>*)DecodePointer(in_End);
		while (last > first)
		{
			--last;
			((delegate*<void>)DecodePointer((void*)*last))();
		}
		Marshal.FreeHGlobal((IntPtr)first);
		in_Begin = null;
		in_End = null;
		UninitializeLock();
	}

	internal static unsafe void StoreLockObject(object value)
	{
		exitLock = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
	}

	internal static object GetLockObject()
	{
		ValueType handle = GetLockHandle();
		return handle == null ? null : ((GCHandle)handle).Target;
	}

	internal static unsafe void FreeLockHandle()
	{
		((GCHandle)GetLockHandle()).Free();
		exitLock = null;
	}

	/// <summary>
	/// Runs the destructor on each of the count elements of size bytes, last first.
	/// </summary>
	internal static unsafe void __ehvec_dtor(void* ptr, ulong size, ulong count, delegate*<void*, void> destructor)
	{
		byte* element = (byte*)ptr + size * count;
		while (count-- != 0)
		{
			element -= size;
			destructor(element);
		}
	}
}
