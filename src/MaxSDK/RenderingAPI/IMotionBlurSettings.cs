/*
 * Holds motion blur settings: an integer shutter duration and shutter offset, both settable, plus
 * a read-only flag saying whether motion blur is on.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    public interface IMotionBlurSettings :
        System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings>,
        System.IDisposable,
        INativeObject
    {
        int ShutterDuration { get; set; }
        int ShutterOffset { get; set; }
        bool IsMotionBlurEnabled { get; }

        /// <summary>
        /// This named equality pair is declared alongside the
        /// IEquatable&lt;IMotionBlurSettings&gt;.Equals that the interface also inherits.
        /// </summary>
        bool OperatorEquals(Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings other);

        bool OperatorNotEquals(Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings other);
    }
}
