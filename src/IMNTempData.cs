/*
 * Declares a set of members that return cluster, vertex and selection data as ITab tables or
 * cluster objects, take an IMNMesh through SetMesh, and discard results through Invalidate and the
 * Free family. Most cluster members take a uint clusterFlags value, and several also take an int
 * named sl.
 */
using System;

namespace Autodesk.Max;

public interface IMNTempData : IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    IMNFaceClusters FaceClusters(uint clusterFlags);
    IMNEdgeClusters EdgeClusters(uint clusterFlags);
    ITab<int> VertexClusters(int sl, uint clusterFlags);
    ITab<IPoint3> ClusterNormals(int sl, uint clusterFlags);
    ITab<IPoint3> ClusterCenters(int sl, uint clusterFlags);
    /// <summary>
    /// ClusterTM takes only a cluster index, with no flags, and returns an IMatrix3.
    /// </summary>
    IMatrix3 ClusterTM(int clust);
    /// <summary>
    /// The useEdgeDist and edgeIts pair taken here also appears on VSWeight and SelectionDist.
    /// </summary>
    ITab<float> ClusterDist(int sl, uint clusterFlags, int clustId, bool useEdgeDist, int edgeIts);
    void SetMesh(IMNMesh m);
    ITab<IPoint3> VertexNormals { get; }
    ITab<float> VSWeight(bool useEdgeDist, int edgeIts, bool ignoreBack, float falloff, float pinch, float bubble, uint selFlags);
    ITab<float> SelectionDist(bool useEdgeDist, int edgeIts, uint selFlags, float falloffLimit);
    ITab<IPoint3> OutlineDir(int extrusionType, uint clusterFlags);
    IMNChamferData ChamferData { get; }
    /// <summary>
    /// Invalidate takes a uint channels value, while InvalidateDistances and
    /// InvalidateSoftSelection take no argument.
    /// </summary>
    void Invalidate(uint channels);
    void InvalidateDistances();
    void InvalidateSoftSelection();
    void FreeClusterDist();
    void FreeBevelInfo();
    void FreeChamferData();
    void FreeAll();
}
