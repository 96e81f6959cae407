/*
 * Obsolete culling choice: Cw is 0, Ccw 1 and None 2.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    [Obsolete]
    public enum CullMode : uint
    {
        Cw,
        Ccw,
        None
    }
}
