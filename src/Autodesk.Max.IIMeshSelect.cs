/*
 * Exposes a selection modifier's level as a settable uint, a local-data change notice, and two
 * weighted-vertex-selection flags.
 */
using System;

namespace Autodesk.Max
{
    public interface IIMeshSelect : IEquatable<IIMeshSelect>, IDisposable, INativeObject
    {
        uint SelLevel { get; set; }

        void LocalDataChanged();

        bool WeightedVertSel { get; }

        bool CanAssignWeightedVertSel { get; }
    }
}
