/*
 * Obsolete [Flags] buffer clear targets; All is 1 | 2 | 4 = 7.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    [Flags]
    [Obsolete]
    public enum BufferClearFlag : uint
    {
        Backbuffer = (1 << 0),
        DepthBuffer = (1 << 1),
        StencilBuffer = (1 << 2),
        All = (Backbuffer | DepthBuffer | StencilBuffer)
    }
}
