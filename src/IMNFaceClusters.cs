/*
 * Declares native face clusters with the same Clust table, Count, indexer and two methods as
 * IMNEdgeClusters. It adds GetBorder, which fills a border table for one cluster id, and
 * GetOutlineVectors, which reads normals and fills direction vectors.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    #region Interface

    public interface IMNFaceClusters : IEquatable<IMNFaceClusters>, IDisposable, INativeObject
    {
        #region Properties

        ITab<int> Clust { get; set; }

        /// <summary>
        /// The number of clusters formed.
        /// </summary>
        int Count { get; set; }

        int this[int i]
        {
            get;
        }

        #endregion

        #region Methods

        void MakeVertCluster(IMNMesh mesh, ITab<int> vclust);

        void GetNormalsCenters(IMNMesh mesh, ITab<IPoint3> norm, ITab<IPoint3> ctr);

        /// <summary>
        /// GetBorder takes an int clustID and fills cbord. GetOutlineVectors takes cnorms as input
        /// and fills odir, both as point tables.
        /// </summary>
        void GetBorder(IMNMesh mesh, int clustID, ITab<int> cbord);

        void GetOutlineVectors(IMNMesh m, ITab<IPoint3> cnorms, ITab<IPoint3> odir);

        #endregion
    }

    #endregion
}
