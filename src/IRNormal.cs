using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRNormal : IEquatable<IRNormal>, IDisposable, INativeObject
    {
        /// <summary>
        /// Accumulates normals until Normalize is called.
        /// </summary>
        void AddNormal(IPoint3 nor);
        /// <summary>
        /// You can only call this once after the system is done adding all normals.
        /// </summary>
        void Normalize();
        /// <summary>
        /// Only a unit normal after Normalize has run.
        /// </summary>
        IPoint3 Normal { set; get; }
        /// <summary>
        /// Combines g into the accumulated smoothing groups.
        /// </summary>
        void AddSmGroup(uint g);
        uint SmGroup { set; get; }
        ushort MtlIndex { set; get; }
        /// <summary>
        /// Color stored with this normal.
        /// </summary>
        IPoint3 Rgb { set; get; }
    }
}
