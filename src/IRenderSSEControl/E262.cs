namespace Autodesk.Max.IRenderSSEControl;

/// <summary>
/// One uint member, Iid, which is given an explicit hexadecimal value.
/// </summary>
public enum E262 : uint {
	Iid = 0xcafdfaceU
}
