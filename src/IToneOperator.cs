/*
 * Declares a tone operator with background and indirect-only flags and a per-frame Update. It has
 * forward, inverse and scaling conversions between energy and RGB values, a physical unit, map
 * building, sub-render sampling, a threaded processor and activation.
 */
using System;

namespace Autodesk.Max
{
    // interface ToneOperator
    public interface IToneOperator : ISpecialFX, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, MaxSDK.Util.INoncopyable, IEquatable<MaxSDK.Util.INoncopyable>
    {
        // Properties
        bool ProcessBackground { get; set; }
        bool IndirectOnly { get; set; }

        /// <summary>
        /// IsPhysicalSpace is read-only, while the two flags above it are settable.
        /// </summary>
        bool IsPhysicalSpace { get; }
    
        // Operations
        void Update(int t, IINode cameraNode, IIPoint2 renderResolution, float pixelAspectRatio, IInterval validity);
        /// <summary>
        /// Each conversion comes in pairs. The float[] form returns void and can only change the
        /// caller's array, since arrays are passed by reference. The float form returns the
        /// converted scalar. Variants with an IPoint2 also take a screen coordinate.
        /// </summary>
        void ScaledToRGB(float[] energy, IPoint2 xyCoord);
        float ScaledToRGB(float energy, IPoint2 xyCoord);
        void ScaledToRGB(float[] color);
        float ScaledToRGB(float energy);
        /// <summary>
        /// The physical unit is read for a time, with a validity interval, and set for a time.
        /// </summary>
        float GetPhysicalUnit(int t, IInterval valid);
        void SetPhysicalUnit(float value, int t);
        void ScalePhysical(float[] energy);
        float ScalePhysical(float energy);
        void ScaleRGB(float[] color);
        float ScaleRGB(float color);
        /// <summary>
        /// CanInvert is exposed alongside the InverseMap overloads.
        /// </summary>
        bool CanInvert { get; }
        void InverseMap(float[] rgb, IPoint2 xyCoord);
        float InverseMap(float rgb, IPoint2 xyCoord);
        void InverseMap(float[] rgb);
        float InverseMap(float rgb);
        void RGBToScaled(float[] energy, IPoint2 xyCoord);
        float RGBToScaled(float energy, IPoint2 xyCoord);
        void RGBToScaled(float[] energy);
        float RGBToScaled(float energy);
        bool BuildMaps(int t, IRenderMapsContext rmc);
        void SubRenderSample(float[] energy);
        /// <summary>
        /// AllocateThreadedProcessor is a property returning a ToneOperator.IThreadedProcessor.
        /// </summary>
        ToneOperator.IThreadedProcessor AllocateThreadedProcessor { get; }
        void SetActive(bool active, int t);
    }
}
