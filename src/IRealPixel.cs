/*
 * Declares a pixel stored as four bytes, R, G, B and E, each readable and writable.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRealPixel : IEquatable<IRealPixel>, IDisposable, INativeObject
    {
        byte R { set; get; }
        byte G { set; get; }
        byte B { set; get; }
        byte E { set; get; }
    }
}
