namespace Autodesk.Max.ISplineIKControl;

/// <summary>
/// Nine uint values numbered by position, from PointNodeList at 0 to LinkTypes at 8.
/// </summary>
public enum E110 : uint {
	PointNodeList,
	Helpersize,
	HelperCentermarker,
	HelperAxistripod,
	HelperCross,
	HelperBox,
	HelperScreensize,
	HelperDrawontop,
	LinkTypes
}
