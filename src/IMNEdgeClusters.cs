/*
 * Declares native edge clusters as a settable Clust table, a settable Count and a read-only int
 * indexer. Two methods read an IMNMesh: one fills a vertex cluster table, the other fills
 * caller-supplied normal and center point tables.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    #region Interface

    public interface IMNEdgeClusters : IEquatable<IMNEdgeClusters>, IDisposable, INativeObject
    {
        #region Properties

        ITab<int> Clust { get; set; }

        /// <summary>
        /// Count has its own setter beside Clust, and the indexer below is read-only.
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

        #endregion
    }

    #endregion
}
