/*
 * Numbers operations in declaration order from GetNumLayers at 0 to SetLayerLocked at 19. Count is
 * one of them at 6, not the member total of 20.
 */
namespace Autodesk.Max.ILayerControl
{
    public enum E65 : uint
    {
        GetNumLayers,
        SetLayerActive,
        GetLayerActive,
        CopyLayer,
        PasteLayer,
        DeleteLayer,
        Count,
        SetLayerActiveProp,
        GetLayerActiveProp,
        GetLayerName,
        SetLayerName,
        GetSubCtrl,
        GetLayerWeight,
        SetLayerWeight,
        GetLayerMute,
        SetLayerMute,
        CollapseLayer,
        DisableLayer,
        GetLayerLocked,
        SetLayerLocked
    }
}
