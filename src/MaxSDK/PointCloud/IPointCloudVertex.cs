/*
 * One point cloud vertex: double-precision position and normal plus a colour of four byte
 * components, all settable.
 */
using System;

namespace Autodesk.Max.MaxSDK.PointCloud
{
    public interface IPointCloudVertex : System.IEquatable<Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 MPosition { get; set; }
        Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4 MColor { get; set; }
        Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 MNormal { get; set; }
    }
}
