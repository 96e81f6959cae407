/*
 * Holds selection data as vertex, face and edge BitArrays, each with a getter and setter, plus a
 * named selection set list for each of the same three levels and a weighted vertex selection.
 */
using System;

namespace Autodesk.Max
{
    public interface IIMeshSelectData : IEquatable<IIMeshSelectData>, IDisposable, INativeObject
    {
        IBitArray VertSel { get; }

        IBitArray FaceSel { get; }

        IBitArray EdgeSel { get; }

        /// <summary>
        /// Each setter takes an IIMeshSelect and an int t along with the new set.
        /// </summary>
        void SetVertSel(IBitArray set, IIMeshSelect imod, int t);

        void SetFaceSel(IBitArray set, IIMeshSelect imod, int t);

        void SetEdgeSel(IBitArray set, IIMeshSelect imod, int t);

        IGenericNamedSelSetList NamedVertSelList { get; }

        IGenericNamedSelSetList NamedEdgeSelList { get; }

        IGenericNamedSelSetList NamedFaceSelList { get; }

        /// <summary>
        /// The weighted selection crosses as an IntPtr with a separate count nv, unlike the
        /// BitArray-typed sets above.
        /// </summary>
        void GetWeightedVertSel(int nv, IntPtr sel);

        void SetWeightedVertSel(int nv, IntPtr sel, IIMeshSelect imod, int t);
    }
}
