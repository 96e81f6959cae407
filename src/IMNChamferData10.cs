/*
 * Declares the same six methods as IMNChamferData with in_ and out_ parameter names, but Vdir,
 * Vmax and Mdir are get-only here, so the table references cannot be replaced through this
 * interface. It does not derive from IMNChamferData, so the two are not interchangeable by type.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    #region Interface

    public interface IMNChamferData10 : IEquatable<IMNChamferData10>, IDisposable, INativeObject
    {
        #region Methods

        /// <summary>
        /// GetDelta returns void, so its result lands in the out_delta table the caller passes in.
        /// </summary>
        void GetDelta(float in_amount, ITab<IPoint3> out_delta);

        void SetNumVerts(int in_nv, bool in_keep, int in_resizer);

        void InitToMesh(IMNMesh in_m);

        void ClearLimits();

        bool GetMapDelta(IMNMesh in_mm, int in_mapChannel, float in_amount, ITab<IPoint3> out_delta);

        ITab<IPoint3> MDir(int in_mapChannel);

        #endregion

        #region Properties

        ITab<IPoint3> Vdir { get; }

        ITab<float> Vmax { get; }

        ITab<IPoint3> Mdir { get; }

        #endregion

    }

    #endregion
}
