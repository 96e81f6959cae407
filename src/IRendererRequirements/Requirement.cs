namespace Autodesk.Max.IRendererRequirements;

/// <summary>
/// No underlying type is given, so these are int values numbered by position, from _NoPauseSupport
/// at 0 to N11WantsObjectSelection at 4.
/// </summary>
public enum Requirement {
	_NoPauseSupport,
	_NoVFB,
	_DontSaveRenderOutput,
	/// <summary>
	/// The digits in N8 and N11 are not their values; those members are 3 and 4.
	/// </summary>
	N8Wants32bitFPOutput,
	N11WantsObjectSelection,
}
