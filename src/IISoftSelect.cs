using System;
using System.ComponentModel.Design;

#pragma warning disable CA1707
namespace Autodesk.Max
{
    /// <summary>
    /// Provides access to the soft selection helper class functionality.
    /// </summary>
    public interface IISoftSelect : IEquatable<IISoftSelect>, IDisposable, INativeObject
    {
        /// <summary>
        /// Computes the weighting values based on the indices of selected values.
        /// </summary>
        void ComputeWeights(int range, float falloff);

        /// <summary>
        /// Gets the weight at the specified index.
        /// </summary>
        float GetWeight(int i);

        /// <summary>
        /// Releases the weights.
        /// </summary>
        void ReleaseWeights();
    }
}
