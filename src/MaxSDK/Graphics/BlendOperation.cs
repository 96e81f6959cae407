/*
 * Obsolete: how source and destination blend values are combined, from Add 0 to ReverseSubtract 4.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    [Obsolete]
    public enum BlendOperation : uint
    {
        Add,
        Max,
        Min,
        Subtract,
        ReverseSubtract
    }
}
