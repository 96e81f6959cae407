/*
 * Reports whether topology changed and returns raw IntPtr data for faces and edges; the vertex
 * query takes a ulong face index while the two edge queries take an int index.
 */
using System;

namespace Autodesk.Max.MaxSDK;

public interface IRemediateNonManifoldGeometry : IDisposable, INativeObject, IEquatable<IRemediateNonManifoldGeometry>
{
    bool IsTopologyAltered { get; }
    IntPtr GetManifoldVerticesForFace(ulong indexFace);
    IntPtr GetManifoldEdgesForFace(int indexFace);
    IntPtr GetEdgeDataforManifoldEdge(int indexEdge);
}
