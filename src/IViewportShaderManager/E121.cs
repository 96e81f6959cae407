namespace Autodesk.Max.IViewportShaderManager;

/// <summary>
/// Seven uint values numbered by position, from GetNumEffects at 0 to ActivateEffect at 6.
/// </summary>
public enum E121 : uint {
	GetNumEffects,
	GetActiveEffect,
	IsEffectActive,
	IsManagerActive,
	GetEffectName,
	SetEffect,
	ActivateEffect
}
