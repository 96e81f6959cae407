/*
 * Three uint codes counted from zero: StartNewLine = 0, AppendPoint = 1, Transform = 2.
 */
namespace Autodesk.Max.GizmoShape
{
	public enum E125 : uint
	{
		StartNewLine,
		AppendPoint,
		Transform
	}
}
