/*
 * PauseSupport lists None 0, Full 1 and Legacy 2. Requirement numbers six requirements from 1 to
 * 6, so a zero Requirement names no member.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Renderer
{
    public enum PauseSupport : uint
    {
        None = 0,
        Full = 1,
        Legacy = 2
    }

    public enum Requirement : uint
    {
        NoVFB = 1,
        DontSaveRenderOutput = 2,
        Wants32bitFPOutput = 3,
        WantsObjectSelection = 4,
        NoGBufferForToneOpPreview = 5,
        SupportsConcurrentRendering = 6
    }
}
