/*
 * Public IIOArea interface with no members, so any type can implement it.
 */
namespace Siemens.Welrator.Simulation.Runtime
{
	public interface IIOArea {}
}
