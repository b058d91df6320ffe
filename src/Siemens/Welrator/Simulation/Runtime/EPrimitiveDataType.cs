/*
 * The thirteen kinds a data value can hold, from Bool at 0 to WChar at 12.
 */
namespace Siemens.Welrator.Simulation.Runtime
{
	public enum EPrimitiveDataType { Bool, Int8, Int16, Int32, Int64, UInt8, UInt16, UInt32, UInt64, Float, Double, Char, WChar }
}
