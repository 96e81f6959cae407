using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins.MaxSDK;

/// <summary>
///     Provides access to ALL physical camera parameters.
/// </summary>
public abstract class IPhysicalCamera : GenCamera, IIPhysicalCamera
{
    /// <summary>
    /// Every member not made abstract forwards here, so Implementation must be an IIPhysicalCamera.
    /// </summary>
    private IIPhysicalCamera _Impl => (IIPhysicalCamera)Implementation;

    /// <summary>
    ///     Returns the film area measured from the left to right sensor edge
    ///     in mm. The film aspect ratio is fixed to 1.33 (ie. 4:3).
    /// </summary>
    public abstract float GetFilmWidth(int t, IInterval validity);

    /// <summary>
    ///     Returns the distance between the lens and the focus point in mm.
    ///     This is derived from the specified focal length and bokeh aspect
    ///     ratio.
    /// </summary>
    public abstract float GetEffectiveLensFocalLength(int t, IInterval validity);

    /// <summary>
    /// Like the other getters below, each reading takes a time and a validity interval, so a
    /// subclass can report how long the value stays valid.
    /// </summary>
    public abstract float GetCropZoomFactor(int t, IInterval validity);

    /// <summary>
    /// adjustForBlades lets the caller ask for the radius with the bokeh blade count taken into
    /// account.
    /// </summary>
    public abstract float GetLensApertureRadius(
        int t,
        IInterval validity,
        bool adjustForBlades
    );

    public abstract float GetLensApertureFNumber(int t, IInterval validity);

    public abstract bool GetMotionBlurEnabled(int t, IInterval validity);

    /// <summary>
    /// Shutter values are given in frames, not seconds.
    /// </summary>
    public abstract float GetShutterDurationInFrames(int t, IInterval validity);

    public abstract float GetShutterOffsetInFrames(int t, IInterval validity);

    public abstract float GetFocusDistance(int t, IInterval validity);

    public abstract float GetEffectiveISO(int t, IInterval validity);

    /// <summary>
    ///     Returns the EV number derived from the Shutter Duration and the
    ///     F-number.
    /// </summary>
    public abstract float GetEffectiveEV(int t, IInterval validity);

    public abstract IColor GetWhitePoint(int t, IInterval validity);

    public abstract float GetExposureVignettingAmount(int t, IInterval validity);

    public abstract bool GetDOFEnabled(int t, IInterval validity);

    /// <summary>
    /// Fully qualified because this class has the same name as the SDK type that owns the enum.
    /// </summary>
    public abstract Autodesk.Max.MaxSDK.IPhysicalCamera.BokehShape GetBokehShape(
        int t,
        IInterval validity
    );

    public abstract int GetBokehNumberOfBlades(int t, IInterval validity);

    public abstract float GetBokehBladesRotationDegrees(int t, IInterval validity);

    public abstract ITexmap GetBokehTexture(int t, IInterval validity);

    public abstract bool GetBokehTextureAffectExposure(int t, IInterval validity);

    public abstract float GetBokehOpticalVignetting(int t, IInterval validity);

    public abstract float GetBokehCenterBias(int t, IInterval validity);

    public abstract float GetBokehAnisotropy(int t, IInterval validity);

    public abstract Autodesk.Max.MaxSDK.IPhysicalCamera.LensDistortionType GetLensDistortionType(
        int t,
        IInterval validity
    );

    public abstract float GetLensDistortionCubicAmount(int t, IInterval validity);

    public abstract ITexmap GetLensDistortionTexture(int t, IInterval validity);

    /// <summary>
    ///     Returns the point specifying the relative shift between the film
    ///     sensor and the focal point in X and Y directions in mm. This is
    ///     used to offset the film sensor relative to the focal point.
    ///     This method is for internal Max use and should not be called by
    ///     3rd party developers.
    /// </summary>
    public abstract IPoint2 GetFilmPlaneOffset(int t, IInterval validity);

    /// <summary>
    ///     Returns the point specifying the relative shift between the film
    ///     sensor and the focal point in X and Y directions in pixels given
    ///     the current output resolution and pixel aspect ratio.
    ///     This method is for internal Max use and should not be called by
    ///     3rd party developers.
    /// </summary>
    public virtual IPoint2 GetFilmPlaneOffsetInPixels(
        IIPoint2 resolution,
        float pixelAspectRatio,
        int t,
        IInterval validity
    ) =>
        _Impl.GetFilmPlaneOffsetInPixels(resolution, pixelAspectRatio, t, validity);

    /// <summary>
    ///     Returns the point that describes how the film sensor is tilted with
    ///     respect to the lens. A value of 1.0 or -1.0 defines a rotation of
    ///     180 deg.
    ///     This method is for internal Max use and should not be called by
    ///     3rd party developers.
    /// </summary>
    public abstract IPoint2 GetTiltCorrection(int t, IInterval validity);

    /// <summary>
    ///     This method handles whether or not the cameras view transform
    ///     should include any incontained position offet from the XRefs proxy.
    ///     This method is for internal Max use and should not be called by
    ///     3rd party developers.
    /// </summary>
    public abstract bool SetEvaluatingRenderTransform(
        bool evaluatingRenderTransform
    );
}
