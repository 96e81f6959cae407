/*
 * Numbers seven viewport shader manager functions from 0 to 6.
 */
namespace Autodesk.Max.IViewportShaderManager
{
    public enum E125 : uint
    {
        GetNumEffects = 0,
        GetActiveEffect = 1,
        IsEffectActive = 2,
        IsManagerActive = 3,
        GetEffectName = 4,
        SetEffect = 5,
        ActivateEffect = 6,
    }
}
