/*
 * Public EArea enum with no members; values exist only by casting.
 */
namespace Siemens.Welrator.Simulation.Runtime
{
	public enum EArea {}
}
