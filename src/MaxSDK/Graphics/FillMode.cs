/*
 * Obsolete rasterizer fill mode: Solid is 0 and WireFrame is 1.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    [Obsolete]
    public enum FillMode : uint
    {
         Solid,
         WireFrame
    }
}
