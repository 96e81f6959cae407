/*
 * Four-component byte vector, each value 0 to 255, with settable X, Y, Z, W and R, G, B, A
 * properties.
 */
using System;

namespace Autodesk.Max.MaxSDK.PointCloud
{
    public interface IUBytePoint4 : System.IEquatable<Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4>, System.IDisposable, Autodesk.Max.INativeObject
    {
        byte X { get; set; }
        byte Y { get; set; }
        byte Z { get; set; }
        byte W { get; set; }
        byte R { get; set; }
        byte G { get; set; }
        byte B { get; set; }
        byte A { get; set; }
    }
}
