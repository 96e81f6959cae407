/*
 * Pairs two Matrix3 transforms, one for shutter open and one for shutter close, with an
 * IMotionBlurSettings. It also offers named equality and inequality methods.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    public interface IMotionTransforms :
        System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms>,
        System.IDisposable,
        INativeObject
    {
        IMatrix3 ShutterOpen { get; set; }
        IMatrix3 ShutterClose { get; set; }
        /// <summary>
        /// Holds the shutter settings object itself, so its duration and offset travel together
        /// with the two matrices.
        /// </summary>
        Autodesk.Max.MaxSDK.RenderingAPI.IMotionBlurSettings ShutterSettings { get; set; }

        /// <summary>
        /// Takes a whole IMotionTransforms, so the comparison covers the pair of matrices and the
        /// settings as one unit.
        /// </summary>
        bool OperatorEquals(Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms other);

        bool OperatorNotEquals(Autodesk.Max.MaxSDK.RenderingAPI.IMotionTransforms other);
    }
}
