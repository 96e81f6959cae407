namespace Autodesk.Max.IRefHierarchy;

/// <summary>
/// One uint member, FnIdIsRefTargetInstanced, which takes the implicit value zero.
/// </summary>
public enum E89 : uint {
	FnIdIsRefTargetInstanced
}
