using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    public interface IIPatchSelectData : IEquatable<IIPatchSelectData>, IDisposable, INativeObject
    {
        /*! \remarks Retrieves the vertex selection set bit array.
         */

        IBitArray VecSel { get; }

        /*! \remarks Returns the surface-point selection set bit array.
         */

        IBitArray VertSel { get; }

        /*! \remarks Retrieves the edge selection set bit array.
        */

        IBitArray EdgeSel { get; }

        /*! \remarks Returns the patch selection set bit array.
         */

        IBitArray PatchSel { get; }

        /*! \remarks Set the vertex selection set bit array.
         */

        void SetVecSel(IBitArray set, IIPatchSelect imod, int t);

        /*! \remarks Set the surface-point selection set bit array.
         */

        void SetVertSel(IBitArray set, IIPatchSelect imod, int t);

        /*! \remarks Sets the edge selection set bit array.
         */

        void SetEdgeSel(IBitArray set, IIPatchSelect imod, int t);

        /*! \remarks Set the patch selection set bit array.
         */

        void SetPatchSel(IBitArray set, IIPatchSelect imod, int t);

        /*! \remarks Retrieves the list of vertex selection sets.
         */

        IGenericNamedSelSetList NamedVecSelList { get; }

        /*! \remarks Retrieves the list of surface-point selection sets.
         */

        IGenericNamedSelSetList NamedVertSelList { get; }

        /*! \remarks Retrieves the list of edge selection sets.
         */

        IGenericNamedSelSetList NamedEdgeSelList { get; }

        /*! \remarks Retrieves the list of patch selection sets.
         */

        IGenericNamedSelSetList NamedPatchSelList { get; }
    }
}
