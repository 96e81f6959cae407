/*
 * Shows a tip given its content, an elapsed time, two float position ratios and a parent window
 * handle, and returns a bool.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util
{
    public interface IITipSystem :
        System.IEquatable<Autodesk.Max.MaxSDK.Util.IITipSystem>,
        System.IDisposable,
        INativeObject
    {
        bool ShowTip(uint elapsedTime, string tipContent, float xRAtio, float yRatio, nint hParent);
    }
}
