/*
 * Settable three-component point with double-precision X, Y and Z.
 */
using System;

namespace Autodesk.Max.MaxSDK.PointCloud
{
    public interface IDoublePoint3 : System.IEquatable<Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3>, System.IDisposable, Autodesk.Max.INativeObject
    {
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
    }
}
