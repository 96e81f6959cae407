/*
 * Read access to a physical camera's lens, exposure, motion blur, depth of field, bokeh,
 * distortion, film offset and tilt settings. Every getter except the pixel-offset query takes a
 * time t and an IInterval validity, so a caller can pass one interval through a series of queries
 * taken at the same time.
 */
using System;
using System.Runtime.CompilerServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK;

public interface IIPhysicalCamera : IGenCamera, ICameraObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IDisposable, INativeObject, INoncopyable, IEquatable<IInterfaceServer>, IEquatable<INoncopyable>
{
    /// <summary>
    /// The film and lens block comes first: film width, effective focal length and crop zoom
    /// factor.
    /// </summary>
    float GetFilmWidth(int t, IInterval validity);
    float GetEffectiveLensFocalLength(int t, IInterval validity);
    float GetCropZoomFactor(int t, IInterval validity);
    /// <summary>
    /// Only the radius query has the adjustForBlades flag; the f-number query has no such option.
    /// </summary>
    float GetLensApertureRadius(int t, IInterval validity, bool adjustForBlades);
    float GetLensApertureFNumber(int t, IInterval validity);
    bool GetMotionBlurEnabled(int t, IInterval validity);
    /// <summary>
    /// Shutter duration and offset are given in frames, not seconds.
    /// </summary>
    float GetShutterDurationInFrames(int t, IInterval validity);
    float GetShutterOffsetInFrames(int t, IInterval validity);
    float GetFocusDistance(int t, IInterval validity);
    float GetEffectiveISO(int t, IInterval validity);
    float GetEffectiveEV(int t, IInterval validity);
    IColor GetWhitePoint(int t, IInterval validity);
    float GetExposureVignettingAmount(int t, IInterval validity);
    bool GetDOFEnabled(int t, IInterval validity);
    /// <summary>
    /// The bokeh settings cover shape, blade count, blade rotation in degrees, an optional texture,
    /// and vignetting, center-bias and anisotropy amounts.
    /// </summary>
    IPhysicalCamera.BokehShape GetBokehShape(int t, IInterval validity);
    int GetBokehNumberOfBlades(int t, IInterval validity);
    float GetBokehBladesRotationDegrees(int t, IInterval validity);
    ITexmap GetBokehTexture(int t, IInterval validity);
    bool GetBokehTextureAffectExposure(int t, IInterval validity);
    float GetBokehOpticalVignetting(int t, IInterval validity);
    float GetBokehCenterBias(int t, IInterval validity);
    float GetBokehAnisotropy(int t, IInterval validity);
    IPhysicalCamera.LensDistortionType GetLensDistortionType(int t, IInterval validity);
    float GetLensDistortionCubicAmount(int t, IInterval validity);
    ITexmap GetLensDistortionTexture(int t, IInterval validity);
    IPoint2 GetFilmPlaneOffset(int t, IInterval validity);
    /// <summary>
    /// Unlike GetFilmPlaneOffset, this query needs the output resolution and the pixel aspect ratio
    /// to express the offset in pixels.
    /// </summary>
    IPoint2 GetFilmPlaneOffsetInPixels(IIPoint2 resolution, float pixelAspectRatio, int t, IInterval validity);
    IPoint2 GetTiltCorrection(int t, IInterval validity);
    /// <summary>
    /// The only setter here; it takes a bool and returns a bool.
    /// </summary>
    bool SetEvaluatingRenderTransform(bool evaluatingRenderTransform);
}
