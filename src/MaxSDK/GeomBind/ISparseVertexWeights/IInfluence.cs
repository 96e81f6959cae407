/*
 * One entry read through IISparseVertexWeights.Influence: a 32-bit index and a double weight, both
 * settable.
 */
using System;

namespace Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights
{
    public interface IInfluence : IEquatable<IInfluence>, IDisposable, INativeObject
    {
        UInt32 Index
        {
            get;
            set;
        }

        double Weight
        {
            get;
            set;
        }
    }
}
