/*
 * Declares a uint enumeration holding one member, LagParams, explicitly set to zero.
 */
namespace Autodesk.Max
{
	public enum E61 : uint
	{
		LagParams = 0u
	}
}
