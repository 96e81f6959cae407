/*
 * Holds three settable tables: Vdir and Mdir of points, and Vmax of floats. Its methods initialize
 * from an IMNMesh, resize by vertex count with keep and resizer arguments, clear limits, and write
 * deltas for a float amount into a caller-supplied point table.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    #region Interface

    public interface IMNChamferData : IEquatable<IMNChamferData>, IDisposable, INativeObject
    {
        #region Properties

        ITab<IPoint3> Vdir { get; set; }

        ITab<float> Vmax { get; set; }

        ITab<IPoint3> Mdir { get; set; }

        #endregion

        #region Methods

        void InitToMesh(IMNMesh m);

        void SetNumVerts(int nv, bool keep, int resizer);

        void ClearLimits();

        void GetDelta(float amount, ITab<IPoint3> delta);

        /// <summary>
        /// GetMapDelta works on one map channel, writes into delta and returns a bool. MDir returns
        /// the point table for a channel.
        /// </summary>
        bool GetMapDelta(IMNMesh mm, int mapChannel, float amount, ITab<IPoint3> delta);

        ITab<IPoint3> MDir(int mapChannel);

        #endregion
    }

    #endregion
}
