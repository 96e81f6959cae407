/*
 * Pairs a graph node with a traversal status.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface ISvGraphNodeReference : IEquatable<ISvGraphNodeReference>, IDisposable, INativeObject
{
    IIGraphNode GNode { get; set; }

    SvTraverseStatus Stat { get; set; }
}
