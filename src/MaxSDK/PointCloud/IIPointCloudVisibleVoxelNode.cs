/*
 * Exposes a voxel node's bounding box in local space, read-only.
 */
using System;

namespace Autodesk.Max.MaxSDK.PointCloud
{
    public interface IIPointCloudVisibleVoxelNode : System.IEquatable<Autodesk.Max.MaxSDK.PointCloud.IIPointCloudVisibleVoxelNode>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IBox3 LocalBoundingBox { get; }
    }
}
