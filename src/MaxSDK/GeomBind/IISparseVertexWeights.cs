/*
 * Sparse weights: for each vertex, InfluenceCount gives how many entries Influence(vertex, index)
 * can read.
 */
using System;

namespace Autodesk.Max.MaxSDK.GeomBind
{
    public interface IISparseVertexWeights : IEquatable<IISparseVertexWeights>, IDisposable, INativeObject
    {
        uint Count { get; }

        uint InfluenceCount(uint vertex);

        ISparseVertexWeights.IInfluence Influence(uint vertex, uint influence);
    }
}
