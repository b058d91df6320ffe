using System.Runtime.InteropServices;

partial class  NativeArrays
{
	public partial struct WidePathBuffer{}
	public partial struct AnsiPathBuffer{}
	[StructLayout(LayoutKind.Sequential, Size = 520)] public partial struct WidePathBuffer{}
	[StructLayout(LayoutKind.Sequential, Size = 260)] public partial struct AnsiPathBuffer{}
	[StructLayout(LayoutKind.Sequential, Size = 66)] public partial struct WideNumberBuffer{}
}
