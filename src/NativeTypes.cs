/*
 * Declares the native structs, enums and support types the module refers to, most of them handled
 * through pointers. A struct with an empty body is opaque, and in C# it takes one byte. A struct
 * with an explicit Size fixes the byte width that raw copies and pushes depend on, so each width
 * passed to PushBackElement must match the size declared here. The CrtImplementationDetails types
 * hold the load-failure exceptions, a progress enum, and a hook that runs a handler when the
 * process exits.
 */
using System;
using System.Runtime.InteropServices;

partial struct CAPICore{}
partial struct CAPIEvent{}
partial struct CAPIFunctionSynchronizer{}
partial struct CBasicRunTimeManagerController{}
partial struct CIODevice{}
partial struct CIOSubmodule{}
partial struct CIOSubmoduleConfiguration{}
partial struct CLocalInstanceController{}
partial struct CLocalInstanceInterface{}
partial struct CLocalRunTimeManagerController{}
partial struct CLocalRunTimeManagerInterface{}
partial struct CMessage{}
partial struct CRemoteInstanceController{}
partial struct CRemoteInstanceInterface{}
partial struct CRemoteRunTimeManagerInterface{}
partial struct CSharedMemory{}
partial struct CSharedMemoryAreaSection{}
partial struct CSharedMemoryInfoSection{}
partial struct CSharedMemoryTagListSection{}
partial struct CUnZip{}
partial struct CZip{}
partial struct HZIP__{}
partial struct SInternalInfo{}
partial struct SMessageHeader{}
partial struct SOnConnectionLostParameter{}
partial struct SOnRunTimeManagerLostParameter{}
partial struct _Cvtvec{}
partial struct _EXCEPTION_POINTERS{}
partial struct _FILETIME{}
partial struct _Mbstatet{}
partial struct _RTL_CRITICAL_SECTION{}
partial struct _RTL_SRWLOCK{}
partial struct _SECURITY_ATTRIBUTES{}
partial struct _SYSTEMTIME{}
partial struct __std_code_page{}
partial struct __std_exception_data{}
partial struct __std_fs_convert_result{}
partial struct __std_fs_dir_handle{}
partial struct __std_fs_file_attr{}
partial struct __std_fs_find_data{}
partial struct __std_fs_stats{}
partial struct __std_fs_stats_flags{}
partial struct __std_win_error{}
partial struct _s__ThrowInfo{}
[StructLayout(LayoutKind.Sequential, Size = 678)] partial struct SInternalTagInfo{}
[StructLayout(LayoutKind.Sequential, Size = 48)] partial struct SOnAutodiscoverParameter{}
[StructLayout(LayoutKind.Sequential, Size = 48)] partial struct SOnRemoteScanParameter{}
[StructLayout(LayoutKind.Sequential, Size = 16)] partial struct SOnStartProcessingParameter{}
[StructLayout(LayoutKind.Sequential, Size = 16)] partial struct SOnRuntimeConfigurationChangedParameter{}
[StructLayout(LayoutKind.Sequential, Size = 28)] partial struct SOnRackOrStationFaultEventParameter{}
[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct SOnUpdateEventDoneParameter{}
[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct SOnStatusEventDoneParameter{}
[StructLayout(LayoutKind.Sequential, Size = 24)] partial struct SOnProfileEventDoneParameter{}
[StructLayout(LayoutKind.Sequential, Size = 48)] partial struct SOnSyncPointReachedParameter{}
[StructLayout(LayoutKind.Sequential, Size = 32)] partial struct SOnPullOrPlugEventDoneParameter{}
[StructLayout(LayoutKind.Sequential, Size = 36)] partial struct SOnProcessEventDoneParameter{}
[StructLayout(LayoutKind.Sequential, Size = 28)] partial struct SOnAlarmNotificationDoneParameter{}
[StructLayout(LayoutKind.Sequential, Size = 64032)] partial struct SOnDataRecordWriteParameter{}
[StructLayout(LayoutKind.Sequential, Size = 32)] partial struct SOnDataRecordReadParameter{}
[StructLayout(LayoutKind.Sequential, Size = 28)] partial struct SOnLedChangedParameter{}
[StructLayout(LayoutKind.Sequential, Size = 20)] partial struct SOnConfigurationChangingParameter{}
[StructLayout(LayoutKind.Sequential, Size = 40)] partial struct SOnInstanceConfigurationChangedParameter{}
[StructLayout(LayoutKind.Sequential, Size = 28)] partial struct SOnOperatingStateChangedParameter{}
[StructLayout(LayoutKind.Sequential, Size = 40)] partial struct SOnEndOfCycleParameter{}
[StructLayout(LayoutKind.Sequential, Size = 8)] partial struct ErrorMessageHandle{}
partial struct CBasicInstanceController{ internal partial struct CRemoveInterfaceSynchronizer{} }
partial struct CRemoteRunTimeManagerController{ internal partial struct CDisconnectFromServerSynchronizer{} internal partial struct CRemoveInterfaceSynchronizer{} }
/// <summary>
/// The fields are laid out one after another in the order written, the order of the C time
/// structure. Reordering them would change where each field is read from.
/// </summary>
struct tm{ internal int tm_sec, tm_min, tm_hour, tm_mday, tm_mon, tm_year, tm_wday, tm_yday, tm_isdst; }
/// <summary>
/// This global Console is not System.Console; it holds only a nested buffer type and a colour enum.
/// </summary>
static class Console{ internal partial struct CConsoleBuffer{} internal enum EConsoleColor{} }
/// <summary>
/// These global codes are 0 for success and -1 for a bad parameter, and the runtime manager
/// functions return them. They are a different type from the public ERuntimeErrorCode in the
/// Runtime namespace.
/// </summary>
enum ERuntimeErrorCode{ e_OK = 0, e_InvalidParameter = -1 }
enum EArea{}
/// <summary>
/// e_CPU1500 is the only CPU type declared, and it is value 0.
/// </summary>
enum ECPUType{ e_CPU1500 }
enum EMessageType{}
enum EOperatingMode{}
/// <summary>
/// InitializeModule sets the startup state to initialized when initialization is needed.
/// </summary>
enum __scrt_native_startup_state{ uninitialized, initialized }

namespace CrtImplementationDetails
{
	enum Progress{ NotStarted }
	[StructLayout(LayoutKind.Sequential, Size = 8)] partial struct LanguageSupport{}
	class ThisModule{}

	/// <summary>
	/// Raised when a module load fails. Both constructors pass their arguments straight to
	/// Exception.
	/// </summary>
	class ModuleLoadException : Exception
	{
		public ModuleLoadException(String in_Message) : base(in_Message) {}
		public ModuleLoadException(String in_Message, Exception in_Inner) : base(in_Message, in_Inner) {}
	}

	/// <summary>
	/// A failure while cleaning up after a failed load: InnerException is the first cause, and
	/// NestedException the one raised during the cleanup.
	/// </summary>
	class ModuleLoadExceptionHandlerException : ModuleLoadException
	{
		/// <summary>
		/// in_Inner goes to InnerException through the base constructor, and in_Nested is kept in
		/// NestedException.
		/// </summary>
		public ModuleLoadExceptionHandlerException(String in_Message, Exception in_Inner, Exception in_Nested) : base(in_Message, in_Inner)
		{
			NestedException = in_Nested;
		}

		public Exception NestedException { get; }
	}

	sealed class ModuleUninitializer
	{
		/// <summary>
		/// One instance is shared by the whole process.
		/// </summary>
		internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

		/// <summary>
		/// The handler runs once, when the process exits.
		/// </summary>
		internal void AddHandler(EventHandler in_Handler)
		{
			// ProcessExit is a multicast event, so adding the same handler twice makes it run
			// twice.
			AppDomain.CurrentDomain.ProcessExit += in_Handler;
		}
	}
}
