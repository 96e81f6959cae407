namespace Autodesk.Max.ISplineIKControl;

/// <summary>
/// One uint member, SplineIKControlParams, which takes the implicit value zero.
/// </summary>
public enum E109 : uint {
	SplineIKControlParams
}
