/*
 * Pairs a consolidation strategy with a consolidation key, both readable and settable.
 */
using System;

namespace Autodesk.Max.MaxSDK.Graphics
{
    public interface IConsolidationData : IEquatable<IConsolidationData>, IDisposable, INativeObject
    {
        IIConsolidationStrategy Strategy
        {
            get;set;
        }

        IIConsolidationKey Key
        {
            get;set;
        }
    }
}
