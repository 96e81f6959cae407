/*
 * Log message kinds, from Progress 0 to Debug 4; IIRenderingLogger takes one of these with each
 * message.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderingLogger
{
    public enum MessageType : uint
    {
        Progress = 0,
        Info = 1,
        Warning = 2,
        Error = 3,
        Debug = 4
    }
}
