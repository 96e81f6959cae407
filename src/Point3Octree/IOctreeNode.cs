/*
 * Octree node holding an array of child nodes, a ulong point index offset and point count, and a
 * settable flag for whether it has children.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.Point3Octree
{
    public interface IOctreeNode :
        System.IEquatable<Autodesk.Max.Point3Octree.IOctreeNode>,
        System.IDisposable,
        INativeObject
    {
        Autodesk.Max.Point3Octree.IOctreeNode[] MpChildren { get; }
        ulong MPointIndexOffset { get; set; }
        ulong MPointCnt { get; set; }
        bool MHasChildFlag { get; set; }
    }
}
