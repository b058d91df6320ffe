/*
 * Gathers the fixed limits and names the runtime API uses: instance, path, tag and controller name
 * lengths, a tag array dimension of 6, a data record maximum of 10 * 6400 = 64000, and the x86 and
 * x64 API library names with the registry key, value name and version subdirectory used alongside
 * them.
 */
namespace Siemens.Welrator.Simulation.Runtime
{
	public sealed class RuntimeConstants
	{
		public const int InstanceNameLength = 64;
		public const int StoragePathMaxLength = 130;
		public const int TagNameMaxLength = 300;
		public const int TagArrayDimension = 6;
		public const int ControllerNameMaxLength = 128;
		public const int ControllerShortDesignationMaxLength = 32;
		public const int DataRecordMaxSize = 10 * 6400;
		public const int AlarmNotificationMaxDiagEvents = 100;
		public const string ApiDllNameX86 = "Siemens.Welrator.Simulation.Runtime.Api.x86.dll";
		public const string ApiDllNameX64 = "Siemens.Welrator.Simulation.Runtime.Api.x64.dll";
		public const string ApiDllPathRegistryKeyName = @"SOFTWARE\Wow6432Node\Siemens\Shared Tools\PLCSIMADV_SimRT\";
		public const string ApiDllPathRegistryValueName = "Path";
		public const string ApiDllPathVersionSubdirectory = @"API\3.0";
		
		public RuntimeConstants()
		{
		}
	}
}
