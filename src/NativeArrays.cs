partial class  NativeArrays
{
	public partial struct WidePathBuffer{}
	public partial struct AnsiPathBuffer{}
}
