/*
 * Lists four render target kinds, numbered 0 to 3, as returned by
 * IIRenderSettingsContainer.RenderTargetType.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderSettingsContainer
{
    public enum RenderTargetType : uint
    {
        MaterialEditor = 0,
        ToneOperatorPreview = 1,
        AnimationOrStill = 2,
        Interactive = 3
    }
}
