/*
 * Public SDimension struct declared with no fields; its default is its only value.
 */
namespace Siemens.Welrator.Simulation.Runtime
{
	public struct SDimension {}
}
