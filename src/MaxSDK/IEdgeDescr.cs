/*
 * Read-only record of an edge: an edge index, a node index and a float length.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK;

public interface IEdgeDescr : IDisposable, INativeObject, IEquatable<IEdgeDescr>
{
    int EdgeIndex { get; }
    int NodeIndex { get; }
    float Length { get; }
}
