namespace Autodesk.Max.ITabbedDialog;

/// <summary>
/// Three explicit uint values, 20, 50 and 100, with gaps between them.
/// </summary>
public enum E113 : uint {
	/// <summary>
	/// No member is 0, so default(E113) matches no named member.
	/// </summary>
	SystemPage = 20U,
	NormalPage = 50U,
	MaxPage = 100U
}
