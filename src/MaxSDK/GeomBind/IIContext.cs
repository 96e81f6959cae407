/*
 * Binds an IIMesh to an IITransformHierarchy and returns IISparseVertexWeights. Both BindSparseGV,
 * which adds resolution and winding-number options, and BindHeatmap take a falloff and
 * maxInfluences and report to an IIProgress.
 */
using System;

namespace Autodesk.Max.MaxSDK.GeomBind
{
    public interface IIContext : IEquatable<IIContext>, IDisposable, INativeObject
    {
        void MakeCurrent();
        IISparseVertexWeights BindSparseGV(
            IIMesh mesh, IITransformHierarchy hierarchy,
            IIProgress progress, float falloff,
            int maxInfluences, int maxResolution,
            bool useWindingNumbers);

        IISparseVertexWeights BindHeatmap(IIMesh mesh, IITransformHierarchy hierarchy, IIProgress progress, float falloff, int maxInfluences);
    }
}
