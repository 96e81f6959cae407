namespace Autodesk.Max.IRenderElementMgr;

/// <summary>
/// Fifteen uint values numbered by position, from AddRenderElement at 0 to GetRenderElementFilename
/// at 14.
/// </summary>
public enum E258 : uint {
	AddRenderElement,
	RemoveRenderElement,
	RemoveAllRenderElements,
	NumRenderElements,
	GetRenderElement,
	SetElementsActive,
	GetElementsActive,
	SetDisplayElements,
	GetDisplayElements,
	/// <summary>
	/// Each value comes from its position, so inserting a member here would shift every later one,
	/// starting with this one at 9.
	/// </summary>
	SetCombustionOutputEnabled,
	GetCombustionOutputEnabled,
	SetCombustionOutputPath,
	GetCombustionOutputPath,
	SetRenderElementFilename,
	GetRenderElementFilename
}
