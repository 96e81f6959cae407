/*
 * Declares skin engine controls: a settable spline-animation toggle, a point and a tangent sampled
 * on a bone curve segment at a distance, and a precompute step for bone transforms.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.SkinEngine
{
    public interface ICSkinEngine :
        System.IEquatable<Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine>,
        System.IDisposable,
        INativeObject
    {

        public bool UseSplineAnimation { get; set; }

        /// <summary>
        /// GetInterpCurvePiece3D and GetTangentPiece3D take the same bone, curve, segment and
        /// distance arguments, so the point and the tangent at one place come from matching calls.
        /// </summary>
        public IPoint3 GetInterpCurvePiece3D(int BoneId, int CurveId, int SegId, float distance);

        public IPoint3 GetTangentPiece3D(int BoneId, int CurveId, int SegId, float distance);

        public void PreComputeBoneXFormTMs();
    }    
   
}
