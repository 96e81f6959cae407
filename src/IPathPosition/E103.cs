namespace Autodesk.Max.IPathPosition;

/// <summary>
/// Six uint values numbered by position, from GetNumTargets at 0 to DeleteTarget at 5.
/// </summary>
public enum E103 : uint {
	GetNumTargets,
	GetNode,
	GetTargetWeight,
	SetTargetWeight,
	AppendTarget,
	DeleteTarget
}
