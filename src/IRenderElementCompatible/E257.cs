namespace Autodesk.Max.IRenderElementCompatible;

/// <summary>
/// One uint member, Iid, which is given an explicit hexadecimal value.
/// </summary>
public enum E257 : uint {
	Iid = 0xcafefaceU
}
