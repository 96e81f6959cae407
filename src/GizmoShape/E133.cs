/*
 * Declares a uint enumeration of three members: StartNewLine is 0, AppendPoint is 1 and Transform
 * is 2.
 */
namespace Autodesk.Max.GizmoShape
{
	public enum E133 : uint
	{
		StartNewLine,
		AppendPoint,
		Transform
	}
}
