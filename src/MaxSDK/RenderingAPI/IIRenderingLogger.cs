/*
 * Sends text to a rendering log, tagged with a MessageType level from Progress through Debug.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    public interface IIRenderingLogger :
        System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.IIRenderingLogger>,
        System.IDisposable,
        INativeObject
    {
        void LogMessage(Autodesk.Max.MaxSDK.RenderingAPI.IRenderingLogger.MessageType type, string message);

        /// <summary>
        /// Has the same parameters as LogMessage, so callers can switch between the two without
        /// changing their arguments.
        /// </summary>
        void LogMessageOnce(Autodesk.Max.MaxSDK.RenderingAPI.IRenderingLogger.MessageType type, string message);
    }
}
