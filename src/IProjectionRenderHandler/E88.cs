namespace Autodesk.Max.IProjectionRenderHandler;

/// <summary>
/// Three uint values numbered by position: None 0, Raymiss 1, Nonselface 2.
/// </summary>
public enum E88 : uint {
	None,
	Raymiss,
	Nonselface
}
