/*
 * Declares a native edge record whose face and vertex indices are exposed as get-only DWORD arrays
 * F and V. Its queries take the face list, a vertex point or a selection bit array as arguments,
 * so the caller supplies the surrounding mesh data for each call.
 */
using Autodesk.Max.MaxSDK.Util;
using System;
using DWORD = System.UInt32;

namespace Autodesk.Max
{
    #region Interface

    public interface IMEdge : IEquatable<IMEdge>, IDisposable, INativeObject
    {
        #region Properties

        DWORD[] F { get; }
        DWORD[] V { get; }
        #endregion

        #region Methods

        int EdgeIndex(IFace faces, int side);

        bool Selected(IFace faces, IBitArray esel);

        bool Visible(IFace faces);

        bool Hidden(IFace faces);

        IPoint3 Center(IPoint3 verts);

        bool AFaceSelected(IBitArray fsel);

        IPoint3 ButterFlySubdivide(IMesh mesh, IAdjFaceList af, float tens);

        /// <summary>
        /// ButterFlyMapSubdivide adds to the ButterFlySubdivide arguments a map channel, a ref bool
        /// seam that the call can set, and a second IPoint3, side2.
        /// </summary>
        IPoint3 ButterFlyMapSubdivide(IMesh mesh, IAdjFaceList af, float tens, int mp, ref bool seam, IPoint3 side2);

        /// <summary>
        /// OtherVert and OtherFace each take and return a DWORD index.
        /// </summary>
        DWORD OtherVert(DWORD vv);

        DWORD OtherFace(DWORD ff);

        #endregion
    }

    #endregion
}
