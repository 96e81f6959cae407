/*
 * Declares a uint enumeration of thirteen members numbered implicitly, from GetMass at 0 through
 * GetSpringSystem at 12.
 */
namespace Autodesk.Max.IJiggle
{
	public enum E104 : uint
	{
		GetMass,
		SetMass,
		GetDrag,
		SetDrag,
		GetTension,
		SetTension,
		GetDampening,
		SetDampening,
		AddSpring,
		GetSpringCount,
		RemoveSpringByIndex,
		RemoveSpring,
		GetSpringSystem
	}
}
