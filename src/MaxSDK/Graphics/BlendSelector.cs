/*
 * Obsolete blend factor choices. They are listed alphabetically, so their values run from 0
 * (BlendFactor) to 14 (Zero) and are not grouped by meaning.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    [Obsolete]
    public enum BlendSelector : uint
    {
        BlendFactor,
        BothInvSourceAlpha,
        BothSourceAlpha,
        DestinationAlpha,
        DestinationColor,
        InvBlendFactor,
        InvDestinationAlpha,
        InvDestinationColor,
        InvSourceAlpha,
        InvSourceColor,
        One,
        SourceAlpha,
        SourceAlphaSat,
        SourceColor,
        Zero
    }
}
