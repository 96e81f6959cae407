using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

/// <summary>
/// Base for camera objects. State evaluation, FOV, target distance, clipping and environment range
/// are abstract; the overloads without a validity interval forward to the host.
/// </summary>
public abstract class CameraObject : Object, ICameraObject
{
    /// <summary>
    /// Fills cs with the camera state at time and narrows valid to the span over which that state
    /// holds.
    /// </summary>
    public abstract RefResult EvalCameraState(int time, IInterval valid, ICameraState cs);

    public abstract void SetOrtho(bool b);

    public abstract bool IsOrtho { get; }

    /// <summary>
    /// Sets the current FOV for the camera.
    /// </summary>
    /// <param name="t">The time to set it.</param>
    /// <param name="f">The fov value to set.</param>
    public abstract void SetFOV(int t, float f);

    /// <summary>
    /// Returns the current FOV for the camera.
    /// </summary>
    /// <param name="t">The time to get the FOV at.</param>
    /// <param name="valid">The validity interval of the returned value is updated to reflect the validity at the specified time.</param>
    /// <returns>The current FOV for the camera.</returns>
    public abstract float GetFOV(int t, IInterval valid);

    /// <summary>
    /// Sets the target distance for this camera.
    /// </summary>
    /// <param name="t">The time to set it.</param>
    /// <param name="f">The value to set it.</param>
    public abstract void SetTDist(int t, float f);

    /// <summary>
    /// Returns the target distance.
    /// </summary>
    /// <param name="t">The time of the target distance to return.</param>
    /// <param name="valid">The validity interval of the returned value is updated to reflect the validity at the specified time. This value is the range of time over which the node tm is constant for the given method.</param>
    /// <returns>The target distance.</returns>
    public abstract float GetTDist(int t, IInterval valid);

    /// <summary>
    /// Enables/disables the setting of clip planes manually in the parameter panel.0 Auto planes1 Manual planes
    /// </summary>
    public abstract int ManualClip { get; set; }

    /// <summary>
    /// Returns the hither or yon distance.
    /// </summary>
    /// <param name="t">time at which to get the clipping distance</param>
    /// <param name="which">CLIP_HITHER<br/>or CLIP_YON</param>
    /// <param name="valid">validity interval of the returned value is updated to reflect the validity at the specified time. This value is the range of time over which the node tm is constant for the given method.</param>
    /// <returns>Clipping dist</returns>
    public abstract float GetClipDist(int t, int which, IInterval valid);

    /// <summary>
    /// Sets the hither or yon distance.
    /// </summary>
    /// <param name="t">time of the change</param>
    /// <param name="which">CLIP_HITHER<br/>or CLIP_YON</param>
    /// <param name="val">planes distance</param>
    public abstract void SetClipDist(int t, int which, float val);

    /// <summary>
    /// Sets the hither or yon value of the environment range indicator.
    /// </summary>
    /// <param name="time">The time to set it.</param>
    /// <param name="which">ENV_NEAR or ENV_FAR</param>
    /// <param name="f">The value to set it.</param>
    public abstract void SetEnvRange(int time, int which, float f);

    /// <summary>
    /// Returns the hither or yon value of the environment range indicator.
    /// </summary>
    /// <param name="t">The time to get the value at.</param>
    /// <param name="which">ENV_NEAR or ENV_FAR</param>
    /// <param name="valid">The validity interval of the returned value is updated to reflect the validity at the specified time. This value is the range of time over which the node tm is constant for the given method.</param>
    /// <returns>The current value for the environment range indicator.</returns>
    public abstract float GetEnvRange(int t, int which, IInterval valid);

    /// <summary>
    /// Turns on/off the drawing of the environment range indicator.
    /// </summary>
    /// <param name="b">TRUE to enable display, FALSE to disable.</param>
    /// <param name="notify">TRUE to notify dependents via a message to update the view, otherwise FALSE.</param>
    public abstract void SetEnvDisplay(bool b, int notify);

    /// <summary>
    /// Returns the environment range display flag.
    /// </summary>
    public abstract bool EnvDisplay { get; }

    /// <summary>
    /// This method is called when the aperture of the camera is changed.
    /// </summary>
    /// <param name="t">The frame at which the aperture parameter of the camera was changed.</param>
    public abstract void RenderApertureChanged(int t);

    /// <summary>
    /// These overloads take no validity interval. They go to the native object, not to the abstract
    /// overloads in this class.
    /// </summary>
    public virtual float GetFOV(int t) { return _Impl.GetFOV(t); }

    public virtual float GetTDist(int t) { return _Impl.GetTDist(t); }

    public virtual float GetClipDist(int t, int which) { return _Impl.GetClipDist(t, which); }

    public virtual float GetEnvRange(int t, int which) { return _Impl.GetEnvRange(t, which); }

    /// <summary>
    /// Forwards without checking inode.
    /// </summary>
    public virtual void UpdateTargDistance(int t, IINode inode) { _Impl.UpdateTargDistance(t, inode); }

    /// <summary>
    /// Enables/disables the multiple pass depth of field for rendering.
    /// </summary>
    /// <param name="t">The time at which to set the value.</param>
    /// <param name="enabled">Enabled or not.</param>
    public virtual void SetMultiPassEffectEnabled(int t, bool enabled) { _Impl.SetMultiPassEffectEnabled(t, enabled); }

    /// <summary>
    /// Returns the current value of the multiple pass effect flag.
    /// </summary>
    /// <param name="t">The time to get the multipass effect enabled.</param>
    /// <param name="valid">The validity interval of the returned value is updated to reflect the validity at the specified time. This value is the range of time over which the node tm is constant for the given method.</param>
    /// <returns>TRUE if enabled; otherwise FALSE.</returns>
    public virtual bool GetMultiPassEffectEnabled(int t, IInterval valid) { return _Impl.GetMultiPassEffectEnabled(t, valid); }

    /// <summary>
    /// Returns the current value of the multiple pass effect flag.
    /// </summary>
    /// <param name="t">The time to get the multipass effect enabled.</param>
    /// <returns>TRUE if enabled; otherwise FALSE.</returns>
    public virtual bool GetMultiPassEffectEnabled(int t) { return _Impl.GetMultiPassEffectEnabled(t); }

    /// <summary>
    /// Sets or returns the state of the effect once per pass (ignoring shader-type effects)
    /// </summary>
    public virtual bool MPEffectREffectPerPass { get => _Impl.MPEffectREffectPerPass; set => _Impl.MPEffectREffectPerPass = value; }

    /// <summary>
    /// Getting and setting both go to the native object; nothing is cached here.
    /// </summary>
    public virtual IIMultiPassCameraEffect IMultiPassCameraEffect { get => _Impl.IMultiPassCameraEffect; set => _Impl.IMultiPassCameraEffect = value; }
    /// <summary>
    /// These overrides report the class and node traits of the native camera.
    /// </summary>
    public override SClass_ID SuperClassID => _Impl.SuperClassID;

    public override bool IsRenderable => _Impl.IsRenderable;

    public override string InitNodeName => _Impl.InitNodeName;

    public override bool UsesWireColor => _Impl.UsesWireColor;

    /// <summary>
    /// Throws on access if Implementation does not implement ICameraObject.
    /// </summary>
    private ICameraObject _Impl => (ICameraObject)Implementation;
}
