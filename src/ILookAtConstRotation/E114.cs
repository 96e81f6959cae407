/*
 * Declares a uint enumeration of six members numbered implicitly, from GetNumTargets at 0 to
 * DeleteTarget at 5.
 */
namespace Autodesk.Max.ILookAtConstRotation
{
	public enum E114 : uint
	{
		GetNumTargets,
		GetNode,
		GetTargetWeight,
		SetTargetWeight,
		AppendTarget,
		DeleteTarget
	}
}
