/*
 * Public error codes; the only member, InvalidErrorCode, is 0, the default.
 */
namespace Siemens.Welrator.Simulation.Runtime
{
	public enum ERuntimeErrorCode { InvalidErrorCode }
}
