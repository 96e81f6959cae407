/*
 * Numbers seven shader manager operations from 0 to 6, from GetNumEffects to ActivateEffect.
 */
using Autodesk.Max;
using Autodesk.Max.IViewportShaderManager;

namespace Autodesk.Max.IViewportShaderManager {
    public enum E124 : uint {
        GetNumEffects = 0x0u,
        GetActiveEffect,
        IsEffectActive,
        IsManagerActive,
        GetEffectName,
        SetEffect,
        ActivateEffect,
    }
}
