namespace Autodesk.Max.ISplineIKControl;

/// <summary>
/// Six uint values numbered by position, from GetHelperCount at 0 to CreateHlpr at 5.
/// </summary>
public enum E111 : uint {
	GetHelperCount,
	GetKnotCount,
	LinkAllToRoot,
	LinkAllinHierarchy,
	LinkNone,
	CreateHlpr
}
