/*
 * Uint values kept in the IDWORDTab Clust, with a count and an indexer. Its helpers take a mesh
 * and IPoint3 tables for normals and centers, or for outline directions together with an
 * IAdjFaceList.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFaceClusterList : IEquatable<IFaceClusterList>, IDisposable, INativeObject
    {
        IDWORDTab Clust { get; set; }
        uint Count { get; set; }
        uint this[int i] { get; }

        void GetNormalsCenters(IMesh mesh, ITab<IPoint3> norm, ITab<IPoint3> ctr);
        void GetOutlineVectors(IMesh m, IAdjFaceList af, ITab<IPoint3> cnorms, ITab<IPoint3> odir);

    }
}
