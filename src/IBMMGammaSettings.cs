/*
 * Groups a bitmap manager, an IBitmapInfo and an Out flag as settable properties of one disposable
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max
{
    public interface IBMMGammaSettings : System.IEquatable<IBMMGammaSettings>, System.IDisposable, INativeObject
    {
        IBitmapManager Mgr { get; set; }
        IBitmapInfo Bi { get; set; }
        bool Out { get; set; }
    }
}
