/*
 * Obsolete [Flags] color write mask: Red is 1, Green 2, Blue 4 and Alpha 8. So RedGreenBlue is 7
 * and RedGreenBlueAlpha is 15, even though the members are declared with Alpha first.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    [Flags]
    [Obsolete]
    public enum ColorWriteEnable : uint
    {
        ColorWriteEnableNone = 0x0,
        ColorWriteEnableAlpha = (1 << 3),
        ColorWriteEnableBlue = (1 << 2),
        ColorWriteEnableGreen = (1 << 1),
        ColorWriteEnableRed = (1 << 0),
        ColorWriteEnableRedGreenBlue = (ColorWriteEnableRed | ColorWriteEnableGreen | ColorWriteEnableBlue),
        ColorWriteEnableRedGreenBlueAlpha = (ColorWriteEnableRed | ColorWriteEnableGreen | ColorWriteEnableBlue | ColorWriteEnableAlpha),
        WriteenableForceDword = 0x7fffffff
    }
}
