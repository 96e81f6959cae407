/*
 * Holds spline selection state at three levels: vertex, segment and whole spline. Each level has a
 * bit array getter, a setter taking the new set, the owning IISplineSelect and an int t, and a
 * named selection set list.
 */
using System;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    public interface IISplineSelectData : IEquatable<IISplineSelectData>, IDisposable, INativeObject
    {
        /// <summary>
        /// These getters return the current sets. Replacing a set goes through the setter, which
        /// also takes the owning modifier.
        /// </summary>
        IBitArray VertSel { get; }
        IBitArray SegmentSel { get; }
        IBitArray SplineSel { get; }

        /// <summary>
        /// Vertex selection set
        /// </summary>
        void SetVertSel(IBitArray set, IISplineSelect imod, int t);

        /// <summary>
        /// Segment selection set
        /// </summary>
        void SetSegmentSel(IBitArray set, IISplineSelect imod, int t);

        /// <summary>
        /// Spline selection set
        /// </summary>
        void SetSplineSel(IBitArray set, IISplineSelect imod, int t);

        /// <summary>
        /// Each named list corresponds to one selection level above.
        /// </summary>
        IGenericNamedSelSetList NamedVertSelList { get; }
        IGenericNamedSelSetList NamedSegmentSelList { get; }
        IGenericNamedSelSetList NamedSplineSelList { get; }
    }
}
