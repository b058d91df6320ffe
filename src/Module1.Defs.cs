/*
 * Declares the static state and the native entry points that the other parts of the partial class
 * Module1 share. The fields record start-up and shutdown progress, the per-process and
 * per-app-domain exit lists, and the state of a native DllMain call. Each field is held at a fixed
 * address. Every import binds to the single library named by NativeRuntime and passes strings,
 * buffers and objects as raw pointers, so the marshaler copies only plain values and the caller
 * owns all memory. Native objects are built by a Construct call into storage the caller provides,
 * used through other calls, and ended by the matching Destruct call, with ERuntimeErrorCode
 * results reporting the outcome of most runtime operations.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using Siemens.Welrator.Simulation.Runtime;

internal unsafe partial class Module1
{
	/// <summary>
	/// The one native library every import below binds to: the C stand-in built from stubs/.
	/// </summary>
	internal const string NativeRuntime = "NativeRuntime";

	/// <summary>
	/// FixedAddressValueType keeps this field at one address for its whole lifetime, so a pointer
	/// taken to it from managed or native code stays valid. The same holds for every field below
	/// that carries the attribute. As a static int, it starts at 0 until something sets it.
	/// </summary>
	[FixedAddressValueType]
	internal static int moduleState;

	/// <summary>
	/// A start-up progress marker of type CrtImplementationDetails.Progress; like any static
	/// value-type field, it begins at that enum's zero value.
	/// </summary>
	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress vtablesProgress;

	/// <summary>
	/// A second progress marker of the same enum type, also starting at its zero value.
	/// </summary>
	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress nativeProgress;

	/// <summary>
	/// Starts at 0; because its address is fixed, it can be handed to native code by pointer and
	/// updated there.
	/// </summary>
	[FixedAddressValueType]
	internal static int initializationCount;

	/// <summary>
	/// Defaults to false; nothing in the declaration gives it another starting value.
	/// </summary>
	[FixedAddressValueType]
	internal static bool isDefaultDomain;

	/// <summary>
	/// A per-process progress marker, kept apart from the per-app-domain marker that follows so the
	/// two stages can be tracked separately.
	/// </summary>
	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress perProcessProgress;

	[FixedAddressValueType]
	internal static CrtImplementationDetails.Progress perAppDomainProgress;

	/// <summary>
	/// The end of the app-domain exit list: a pointer into an array of parameterless function
	/// pointers. The per-process pair is described as kept like this one, in encoded form, so this
	/// value must go through DecodePointer before it is followed. It starts null.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_app_domain;

	/// <summary>
	/// An opaque native pointer held as void*, so managed code never looks inside it; it is null
	/// until set.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe void* exitLock;

	/// <summary>
	/// A counter kept next to exitLock; it starts at 0.
	/// </summary>
	[FixedAddressValueType]
	internal static int exitLockCount;

	/// <summary>
	/// The app-domain list's counterpart of __exit_list_size, held as ulong to match a 64-bit
	/// size_t; 0 by default.
	/// </summary>
	[FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	/// <summary>
	/// The start of the app-domain exit list; together with __onexitend_app_domain it delimits the
	/// entries, and both are null before the list is set up.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_app_domain;

	/// <summary>
	/// The per-process exit list, kept like the app-domain one: __onexitbegin_m and __onexitend_m
	/// hold its encoded begin and end, __exit_list_size its capacity.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitbegin_m;

	/// <summary>
	/// The encoded end of the per-process exit list; it is null until set.
	/// </summary>
	[FixedAddressValueType]
	internal static unsafe delegate*<void>* __onexitend_m;

	/// <summary>
	/// The per-process exit list's capacity as a 64-bit unsigned value; 0 until set.
	/// </summary>
	[FixedAddressValueType]
	internal static ulong __exit_list_size;

	/// <summary>
	/// Set once by the first DomainUnload, so later unload events run nothing.
	/// </summary>
	[FixedAddressValueType]
	internal static int uninitializeStarted;

	/// <summary>
	/// isPerProcessInitialized: per-process start-up done; isNativeInitialized and needsNativeExit:
	/// native start-up done, needsNativeExit also asking for the native exit at unload; nativeFlag:
	/// the native flag the reset clears.
	/// </summary>
	[FixedAddressValueType]
	internal static bool isPerProcessInitialized;

	[FixedAddressValueType]
	internal static bool isNativeInitialized;

	[FixedAddressValueType]
	internal static bool needsNativeExit;

	[FixedAddressValueType]
	internal static bool nativeFlag;

	/// <summary>
	/// The reason of a DllMain call in progress; uint.MaxValue while there is none.
	/// </summary>
	[FixedAddressValueType]
	internal static uint __scrt_native_dllmain_reason = uint.MaxValue;

	/// <summary>
	/// The current native start-up stage, of type __scrt_native_startup_state; it begins at that
	/// enum's zero value.
	/// </summary>
	[FixedAddressValueType]
	internal static __scrt_native_startup_state __scrt_current_native_startup_state;

	/// <summary>
	/// No CallingConvention is set here, so the platform default applies, unlike the Cdecl imports
	/// below. ReliabilityContract declares that the call neither corrupts state nor fails, which
	/// allows it inside constrained execution regions. The exit-list begin and end fields hold
	/// encoded values and must pass through this call before being followed.
	/// </summary>
	[DllImport(NativeRuntime, EntryPoint = "DecodePointer")]
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public static unsafe extern void* DecodePointer(void* _Ptr);

	/// <summary>
	/// The counterpart of DecodePointer: a value made here is usable as a pointer only after
	/// decoding. SuppressUnmanagedCodeSecurity skips the per-call stack walk for the unmanaged-code
	/// permission wherever code access security is enforced.
	/// </summary>
	[DllImport(NativeRuntime, EntryPoint = "EncodePointer")]
	[SecurityCritical]
	[SuppressUnmanagedCodeSecurity]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public static unsafe extern void* EncodePointer(void* _Ptr);

	/// <summary>
	/// SetLastError makes the marshaler save the thread's last error right after the call, so
	/// Marshal.GetLastWin32Error reports this native failure and not one left by later runtime
	/// work. The result is an int rather than a bool, so callers compare it with zero themselves;
	/// the input is read through p0 and the output written to p1.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static unsafe extern int SystemTimeToFileTime(_SYSTEMTIME* p0, _FILETIME* p1);

	/// <summary>
	/// The inverse of SystemTimeToFileTime with the same conventions: input through p0, output
	/// through p1, and an int result tested against zero.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static unsafe extern int FileTimeToSystemTime(_FILETIME* p0, _SYSTEMTIME* p1);

	/// <summary>
	/// With no EntryPoint, the export name is the method name, and the @ only escapes the C#
	/// keyword, so this binds to the symbol delete.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void @delete(void* p0);

	/// <summary>
	/// Takes the size as ulong, which matches a 64-bit size_t, so this declaration fits a 64-bit
	/// process. The returned raw pointer remains the caller's to release.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void* @new(ulong p0);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __ExceptionPtrDestroy(void* p0);

	/// <summary>
	/// p0 is the source record and p1 the destination, as in the C runtime helper of this name. A
	/// destination filled here is released with __std_exception_destroy.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

	/// <summary>
	/// Copies between two untyped exception-pointer slots; a slot that receives a copy is later
	/// released through __ExceptionPtrDestroy.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __ExceptionPtrCopy(void* p0, void* p1);

	/// <summary>
	/// Takes an untyped pointer, so nothing checks the object's type at the call; the caller must
	/// pass an address of a kind the native side can destroy.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void DestroyObject(void* p0);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __std_exception_destroy(__std_exception_data* p0);

	/// <summary>
	/// Follows the bounds-checked wcscpy_s shape: destination, its capacity in UTF-16 units as a
	/// 64-bit count, then the null-terminated source. The int result is an error code, 0 on
	/// success.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int wcscpy_s(char* p0, ulong p1, char* p2);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void* _getFiberPtrId();

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _cexit();

	/// <summary>
	/// The duration is in milliseconds as an unsigned 32-bit value, as in the Win32 Sleep
	/// signature.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void Sleep(uint p0);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void abort();

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void terminate();

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	/// <summary>
	/// The CAPICore pointer is the same caller-owned storage that APICore_Construct fills.
	/// Initialize and Shutdown return an ERuntimeErrorCode rather than a bool, so callers have to
	/// check the code itself.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode APICore_Initialize(CAPICore* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode APICore_Shutdown(CAPICore* p0);

	/// <summary>
	/// Builds the core in storage the caller provides and returns a CAPICore pointer. Nothing here
	/// allocates, so the storage must be large enough for the native object and stay in place until
	/// APICore_Destruct.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CAPICore* APICore_Construct(CAPICore* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void APICore_Destruct(CAPICore* p0);

	/// <summary>
	/// The returned controller pointer has the type that LocalRunTimeManagerInterface_Construct
	/// takes as its second argument.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CLocalRunTimeManagerController* APICore_GetLocalRunTimeManagerController(CAPICore* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CLocalRunTimeManagerInterface* LocalRunTimeManagerInterface_Construct(CLocalRunTimeManagerInterface* p0, CLocalRunTimeManagerController* p1);

	/// <summary>
	/// Formats into a wide buffer: p0 is the destination, p1 its capacity, p2 the format, and p3
	/// the argument list passed as a raw byte pointer, so the caller must lay that list out as the
	/// native side reads it.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int _vsnwprintf(char* p0, ulong p1, char* p2, sbyte* p3);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _invalid_parameter_noinfo_noreturn();

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxQueryExceptionSize();

	/// <summary>
	/// p0 is the exception object and p1 the throw information describing it. Both pass as raw
	/// pointers, so they must stay valid for the whole throw.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxDetectRethrow(void* p0);

	/// <summary>
	/// The counterpart of __CxxRegisterExceptionObject; it takes one pointer and an int where
	/// registration takes two pointers.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __CxxUnregisterExceptionObject(void* p0, int p1);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	/// <summary>
	/// A second overload of the export delete, with an extra size argument. Both overloads bind to
	/// the same symbol name because neither sets EntryPoint, and the marshaler passes exactly the
	/// arguments the chosen overload declares.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void @delete(void* p0, ulong p1);

	/// <summary>
	/// The message is a narrow, null-terminated sbyte pointer; no string conversion happens, so the
	/// bytes must already be in the encoding the native side expects.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowLengthError(sbyte* p0);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxRegisterExceptionObject(void* p0, void* p1);

	/// <summary>
	/// Has the C memmove shape: destination, source, then a byte count as a 64-bit size. The C
	/// standard allows the two ranges to overlap here.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void* memmove(void* p0, void* p1, ulong p2);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern Console.CConsoleBuffer* ConsoleBuffer_Construct(Console.CConsoleBuffer* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void DestroyBuffer(std.WideStringAlloc* p0);

	/// <summary>
	/// Has the _ltow_s shape: value, wide destination, capacity in characters, and radix. For
	/// example, -42 in radix 10 becomes the three characters -42 plus a terminator, so the capacity
	/// must be at least 4.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int _ltow_s(int p0, char* p1, ulong p2, int p3);

	/// <summary>
	/// The int result is 0 on failure; with SetLastError set, the reason can then be read through
	/// Marshal.GetLastWin32Error. Security attributes go by pointer in p1.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int CreateDirectoryW(char* p0, _SECURITY_ATTRIBUTES* p1);

	/// <summary>
	/// Takes a colour followed by exactly 21 long arguments, 22 parameters in all. Every call has
	/// to fill all of them, and each value travels as a 64-bit integer whatever it holds.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void WriteColored(Console.EConsoleColor p0, long p1, long p2, long p3, long p4, long p5, long p6, long p7, long p8, long p9, long p10, long p11, long p12, long p13, long p14, long p15, long p16, long p17, long p18, long p19, long p20, long p21);

	/// <summary>
	/// LockSection and UnlockSection take the same critical-section pointer plus a long; a section
	/// locked here is released through UnlockSection with that pointer.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void LockSection(_RTL_CRITICAL_SECTION* p0, long p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void UnlockSection(_RTL_CRITICAL_SECTION* p0, long p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CAPIEvent* APIEvent_Construct(CAPIEvent* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void APIEvent_Destruct(CAPIEvent* p0);

	/// <summary>
	/// A shared SRW acquisition must be balanced by ReleaseSRWLockShared on the same lock, not by
	/// the exclusive release, and the lock must have gone through InitializeSRWLock first.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void AcquireSRWLockShared(_RTL_SRWLOCK* p0);

	/// <summary>
	/// Builds the controller in caller storage around an existing CAPICore, with two uint settings;
	/// BasicRunTimeManagerController_IsInitialized takes the resulting pointer.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CBasicRunTimeManagerController* BasicRunTimeManagerController_Construct(CBasicRunTimeManagerController* p0, CAPICore* p1, uint p2, uint p3);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void BasicRunTimeManagerController_Destruct(CBasicRunTimeManagerController* p0);

	/// <summary>
	/// The result is marshaled as a one-byte bool (U1), matching a C++ bool. Without MarshalAs, a
	/// bool return would be read as a 4-byte Win32 BOOL.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool BasicRunTimeManagerController_IsInitialized(CBasicRunTimeManagerController* p0);

	/// <summary>
	/// Takes the message by pointer, the same CMessage type that Message_Construct fills and
	/// Message_AppendData extends.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode BasicRunTimeManagerController_SendMessage(CBasicRunTimeManagerController* p0, CMessage* p1);

	/// <summary>
	/// p1 is a raw UTF-16 pointer, so if it points into managed memory it must stay pinned for the
	/// call. The one-byte bool result follows the same U1 rule as IsInitialized.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool BasicRunTimeManagerController_CheckName(CBasicRunTimeManagerController* p0, char* p1);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ReleaseSRWLockShared(_RTL_SRWLOCK* p0);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int CloseHandle(void* p0);

	/// <summary>
	/// An exclusive acquisition is balanced only by ReleaseSRWLockExclusive on the same lock;
	/// mixing it with the shared release breaks the pairing.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void AcquireSRWLockExclusive(_RTL_SRWLOCK* p0);

	/// <summary>
	/// An int result of 0 signals failure, and SetLastError keeps the native error readable
	/// afterwards.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int SetEvent(void* p0);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ReleaseSRWLockExclusive(_RTL_SRWLOCK* p0);

	/// <summary>
	/// Returns the id as a signed byte, the same sbyte type that BasicInstanceController_Construct
	/// takes as p1.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern sbyte BasicInstanceController_GetId(CBasicInstanceController* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode BasicInstanceController_Initialize(CBasicInstanceController* p0, char* p1, uint p2);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode BasicInstanceController_Shutdown(CBasicInstanceController* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CAPIFunctionSynchronizer* FunctionSynchronizer_Construct(CAPIFunctionSynchronizer* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void FunctionSynchronizer_Destruct(CAPIFunctionSynchronizer* p0);

	/// <summary>
	/// SMessageHeader is passed by value, so the struct is copied into the call and later changes
	/// to the caller's header do not reach the native side.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void FunctionSynchronizer_Prepare(CAPIFunctionSynchronizer* p0, SMessageHeader p1, ushort p2, uint p3);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void FunctionSynchronizer_SetResult(CAPIFunctionSynchronizer* p0, ERuntimeErrorCode p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void FunctionSynchronizer_Signal(CAPIFunctionSynchronizer* p0);

	/// <summary>
	/// Returns an ERuntimeErrorCode. FunctionSynchronizer_SetResult is the only import in this
	/// class that takes one as an argument.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode FunctionSynchronizer_Wait(CAPIFunctionSynchronizer* p0);

	/// <summary>
	/// Two overloads share the export name Message_Construct because neither sets EntryPoint. This
	/// one passes a message type, a ushort and a uint; the other passes a single uint. The
	/// marshaler pushes exactly the arguments of the overload chosen at compile time.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CMessage* Message_Construct(CMessage* p0, EMessageType p1, ushort p2, uint p3);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CMessage* Message_Construct(CMessage* p0, uint p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void Message_Destruct(CMessage* p0);

	/// <summary>
	/// Appends the data at p1, with p2 giving its size, and reports success as a one-byte bool.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool Message_AppendData(CMessage* p0, void* p1, uint p2);

	/// <summary>
	/// The handle and a uint timeout go in; the uint result is the wait outcome code.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern uint WaitForSingleObject(void* p0, uint p1);

	/// <summary>
	/// Builds a remote instance controller in caller storage from a remote run-time manager
	/// controller, an sbyte, two wide strings and a uint. Both strings go as raw pointers and are
	/// not copied by the marshaler.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CRemoteInstanceController* RemoteInstanceController_Construct(CRemoteInstanceController* p0, CRemoteRunTimeManagerController* p1, sbyte p2, char* p3, uint p4, char* p5);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void RemoteInstanceController_Destruct(CRemoteInstanceController* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CRemoteRunTimeManagerInterface* RemoteRunTimeManagerInterface_Construct(CRemoteRunTimeManagerInterface* p0, CRemoteRunTimeManagerController* p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void RemoteRunTimeManagerInterface_Destruct(CRemoteRunTimeManagerInterface* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CRemoteInstanceInterface* RemoteInstanceInterface_Construct(CRemoteInstanceInterface* p0, CRemoteInstanceController* p1);

	/// <summary>
	/// Must run on an SRW lock before any acquire or release call uses it.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void InitializeSRWLock(_RTL_SRWLOCK* p0);

	/// <summary>
	/// The char argument is marshaled as a two-byte U2 value; without that, DllImport's default
	/// ANSI setting would narrow it to one byte.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern char* FindChar(char* p0, [MarshalAs(UnmanagedType.U2)] char p1);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int DeleteFileW(char* p0);

	/// <summary>
	/// Writes conversion data into p1 and returns a _Cvtvec pointer; the caller supplies both the
	/// locale info and the output storage.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern _Cvtvec* Locinfo_GetCvt(std._Locinfo* p0, _Cvtvec* p1);

	/// <summary>
	/// Returned as a ushort pointer rather than char*, so callers that read it as text must
	/// reinterpret the units themselves.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ushort* Locinfo_GetDays(std._Locinfo* p0);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ushort* Locinfo_GetMonths(std._Locinfo* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern std.ach* StdAch_Construct(std.ach* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void StdAcj_Destruct(std.acj* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void StdEm_Destruct(std.em* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void DirEnumCreator_Destruct(std.filesystem._Dir_enum_impl._Creator* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern std.adi* StdAdi_Construct(std.adi* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void* StdZj_DeletingDestruct(std.zj* p0, uint p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void FilesystemPath_Destruct(std.filesystem.path* p0);

	/// <summary>
	/// p0 is the storage to build into and p1 the path to copy from, following the Construct
	/// convention used throughout this class.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern std.filesystem.path* FilesystemPath_CopyConstruct(std.filesystem.path* p0, std.filesystem.path* p1);

	/// <summary>
	/// Deleting-destruct calls take a uint flag and return void*; both pass straight through
	/// without any interpretation here.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void* DirEnumImpl_DeletingDestruct(std.filesystem._Dir_enum_impl* p0, uint p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void* StdJq_DeletingDestruct(std.WideString* p0, uint p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern std.zj* StdZj_CopyConstruct(std.zj* p0, std.zj* p1);

	/// <summary>
	/// Fills the stats struct through p1, with p2 carrying the requested-stats flags and p3 file
	/// attributes; the __std_win_error result reports failure.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern __std_win_error __std_fs_get_stats(char* p0, __std_fs_stats* p1, __std_fs_stats_flags p2, __std_fs_file_attr p3);

	/// <summary>
	/// Returns the code page that __std_fs_convert_wide_to_narrow takes as its first argument.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern __std_code_page __std_fs_code_page();

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern char* FindSubstring(char* p0, char* p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern __std_win_error __std_fs_directory_iterator_advance(__std_fs_dir_handle p0, __std_fs_find_data* p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __std_fs_directory_iterator_close(__std_fs_dir_handle p0);

	/// <summary>
	/// Opens a listing for path p0, writing a handle through p1 and find data through p2. That
	/// handle then goes by value to __std_fs_directory_iterator_advance, which refills the find
	/// data, and finally to __std_fs_directory_iterator_close.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern __std_win_error __std_fs_directory_iterator_open(char* p0, __std_fs_dir_handle* p1, __std_fs_find_data* p2);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern sbyte* GetSystemErrorMessage(int p0);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int MapWinError(int p0);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowRuntimeError(sbyte* p0);

	/// <summary>
	/// Writes a message for code p0 into the narrow buffer p1, whose capacity is p2, and returns a
	/// uint.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern uint GetWinErrorMessage(uint p0, sbyte* p1, uint p2);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void ThrowBadAlloc();

	/// <summary>
	/// Converts p2 UTF-16 units from p1 into the buffer p3 of size p4 using code page p0. Both
	/// lengths are int, so one call covers fewer than 2^31 units.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern __std_fs_convert_result __std_fs_convert_wide_to_narrow(__std_code_page p0, char* p1, int p2, sbyte* p3, int p4);

	/// <summary>
	/// Has the calloc shape: element count, then element size, both 64-bit. For example, 10
	/// elements of 8 bytes asks for 80 zeroed bytes.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void* calloc(ulong p0, ulong p1);

	/// <summary>
	/// Converts one multibyte sequence from p1, reading at most p2 bytes, into p0. It keeps shift
	/// state in p3 and uses the conversion data p4 obtained from Locinfo_GetCvt.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int _Mbrtowc(char* p0, sbyte* p1, ulong p2, _Mbstatet* p3, _Cvtvec* p4);

	/// <summary>
	/// Both bools cross as one byte through U1: the flag argument and the result.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool IsLegalFileName(char* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int DeleteDirectoryAndSubfolders(char* p0);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int PathFileExistsW(char* p0);

	/// <summary>
	/// TagListSection_Lock is matched by TagListSection_Unlock on the same section pointer.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void TagListSection_Lock(CSharedMemoryTagListSection* p0);

	/// <summary>
	/// The count is written through p1, and the outcome comes back as an ERuntimeErrorCode.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode TagListSection_GetTagCount(CSharedMemoryTagListSection* p0, uint* p1);

	/// <summary>
	/// Three lookups share the STagInfo and SInternalInfo outputs: this one by wide name, the next
	/// by uint under the same export name, and TagListSection_GetTagInfoAt by uint under its own
	/// name.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode TagListSection_GetTagInfo(CSharedMemoryTagListSection* p0, char* p1, STagInfo* p2, SInternalInfo* p3);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode TagListSection_GetTagInfo(CSharedMemoryTagListSection* p0, uint p1, STagInfo* p2, SInternalInfo* p3);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void TagListSection_Unlock(CSharedMemoryTagListSection* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode TagListSection_GetTagInfoAt(CSharedMemoryTagListSection* p0, uint p1, STagInfo* p2, SInternalInfo* p3);

	/// <summary>
	/// Two overloads share the export name: this one takes an array of SDataValueByNameWithCheck,
	/// the other SDataValueByName, each followed by a uint count.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode TagListSection_ResolveTags(CSharedMemoryTagListSection* p0, SDataValueByNameWithCheck* p1, uint p2);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode TagListSection_ResolveTags(CSharedMemoryTagListSection* p0, SDataValueByName* p1, uint p2);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void AreaSection_Destruct(CSharedMemoryAreaSection* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern uint AreaSection_GetSize(CSharedMemoryAreaSection* p0);

	/// <summary>
	/// Fills two out-parameters, a byte pointer and a uint, and also returns a byte pointer.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern byte* AreaSection_GetBuffer(CSharedMemoryAreaSection* p0, byte** p1, uint* p2);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CBasicInstanceController* BasicInstanceController_Construct(CBasicInstanceController* p0, sbyte p1, char* p2, uint p3, char* p4);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void BasicInstanceController_Destruct(CBasicInstanceController* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode BasicInstanceController_Unregister(CBasicInstanceController* p0);

	/// <summary>
	/// The WithCheck overload adds p5, a bool pointer that the native side writes; a C# bool is one
	/// byte, so it lines up with a C++ bool.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode BasicInstanceController_ReadTags(CBasicInstanceController* p0, std.po* p1, SDataValueByNameWithCheck* p2, uint p3, uint* p4, bool* p5);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode BasicInstanceController_ReadTags(CBasicInstanceController* p0, std.po* p1, SDataValueByName* p2, uint p3, uint* p4);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode BasicInstanceController_SetScaleFactor(CBasicInstanceController* p0, double p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode BasicInstanceController_SetOperatingMode(CBasicInstanceController* p0, EOperatingMode p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void BasicInstanceController_Reset(CBasicInstanceController* p0);

	/// <summary>
	/// Time values cross as 64-bit longs, here and in SetTimeOffset, while cycle time and scale
	/// factor go as double.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode BasicInstanceController_SetSystemTime(CBasicInstanceController* p0, long p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode BasicInstanceController_SetTimeOffset(CBasicInstanceController* p0, long p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode BasicInstanceController_SetCycleTime(CBasicInstanceController* p0, double p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode BasicInstanceController_WriteTags(CBasicInstanceController* p0, std.pp* p1, SDataValueByName* p2, uint p3, uint* p4);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void RemoveInterfaceSynchronizer_Destruct(CBasicInstanceController.CRemoveInterfaceSynchronizer* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void Zip_Destruct(CZip* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int Zip_AddFile(CZip* p0, HZIP__* p1, char* p2, char* p3);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern uint Zip_Close(CZip* p0, HZIP__* p1);

	/// <summary>
	/// Returns the HZIP__ handle that Zip_AddFile and Zip_Close then take along with the same CZip
	/// pointer, so create, add and close must use one object.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern HZIP__* Zip_Create(CZip* p0, void* p1, uint p2, uint p3);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void UnZip_Destruct(CUnZip* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CUnZip* UnZip_Construct(CUnZip* p0);

	/// <summary>
	/// Extracts using two wide strings and returns a uint status; the CUnZip must come from
	/// UnZip_Construct and later go to UnZip_Destruct.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern uint UnZip_Extract(CUnZip* p0, char* p1, char* p2);

	/// <summary>
	/// p0 is the output buffer; the result is a char pointer, so callers compare it with null to
	/// detect failure.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern char* PathCombineW(char* p0, char* p1, char* p2);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CSharedMemory* SharedMemory_Construct(CSharedMemory* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void SharedMemory_Destruct(CSharedMemory* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CSharedMemoryInfoSection* SharedMemory_GetInfoSection(CSharedMemory* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CSharedMemoryAreaSection* SharedMemory_GetInputArea(CSharedMemory* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CSharedMemoryAreaSection* SharedMemory_GetOutputArea(CSharedMemory* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CSharedMemoryAreaSection* SharedMemory_GetMarkerArea(CSharedMemory* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CSharedMemoryTagListSection* SharedMemory_GetTagListSection(CSharedMemory* p0);

	/// <summary>
	/// Opens the shared memory selected by the sbyte p1 and returns an ERuntimeErrorCode; the
	/// section and area getters take the same CSharedMemory pointer.
	/// </summary>
	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern ERuntimeErrorCode SharedMemory_Open(CSharedMemory* p0, sbyte p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void SharedMemory_Close(CSharedMemory* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern CLocalInstanceInterface* LocalInstanceInterface_Construct(CLocalInstanceInterface* p0, CLocalInstanceController* p1);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void LocalInstanceInterface_Destruct(CLocalInstanceInterface* p0);

	[DllImport(NativeRuntime, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int CreateFoldersInFilePath(char* p0, int p1);

	/// <summary>
	/// Has the strcat_s shape: the capacity p1 must cover the existing text, the appended text and
	/// the terminator. For example, abc plus de needs at least 6.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int strcat_s(sbyte* p0, ulong p1, sbyte* p2);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int strcpy_s(sbyte* p0, ulong p1, sbyte* p2);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int wcscat_s(char* p0, ulong p1, char* p2);

	/// <summary>
	/// Has the wcsncpy_s shape: destination and its capacity, then source and the maximum number of
	/// characters to copy.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int wcsncpy_s(char* p0, ulong p1, char* p2, ulong p3);

	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int SetCurrentDirectoryW(char* p0);

	/// <summary>
	/// The buffer length comes first and the buffer second; in Win32, a result larger than p0 is
	/// the size needed, terminator included.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern uint GetCurrentDirectoryW(uint p0, char* p1);

	/// <summary>
	/// Takes the output tm first and the 64-bit time by pointer second, and returns an int error
	/// code.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int _gmtime64_s(tm* p0, long* p1);

	/// <summary>
	/// p0 is not const: the C standard lets mktime normalise the fields it reads, so the struct may
	/// change. The time comes back as a 64-bit long.
	/// </summary>
	[DllImport(NativeRuntime, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern long _mktime64(tm* p0);
}
