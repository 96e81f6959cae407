/*
 * Declares a uint enumeration of eleven members numbered implicitly, from MakeSphere at 0 through
 * MakeCircle at 10.
 */
namespace Autodesk.Max.IManipulatorMgr
{
	public enum E134 : uint
	{
		MakeSphere,
		MakeTorus,
		MakeBox,
		MakePlane,
		MakePlaneFromPts,
		MakePlaneFromNormal,
		GetmsXYPlane,
		GetmsXZPlane,
		GetmsYZPlane,
		MakeGizmoShape,
		MakeCircle
	}
}
