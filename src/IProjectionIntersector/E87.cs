namespace Autodesk.Max.IProjectionIntersector;

/// <summary>
/// Two uint values starting at 1: Caged is 1 and Ignorebackfacing follows as 2.
/// </summary>
public enum E87 : uint {
	/// <summary>
	/// No member has the value 0, so default(E87) matches no named member.
	/// </summary>
	Caged = 1U,
	Ignorebackfacing
}
