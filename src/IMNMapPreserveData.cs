/*
 * Declares native map data with three calls: Initialize with a mesh and the set of maps to do,
 * Apply with a mesh, a delta point and a delta count, and Clear.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    #region Interface

    public interface IMNMapPreserveData : IEquatable<IMNMapPreserveData>, IDisposable, INativeObject
    {
        #region Methods
        void Clear();

        void Initialize(IMNMesh mm, IMapBitArray mapsToDo);

        /// <summary>
        /// Apply takes one IPoint3 pDelta together with a separate int numDeltas.
        /// </summary>
        void Apply(IMNMesh mm, IPoint3 pDelta, int numDeltas);
        #endregion
    }

    #endregion
}
