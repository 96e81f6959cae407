/*
 * Supplies camera data. Most getters take a time t and an IInterval: projection type, perspective
 * FOV in radians, orthographic aperture, depth of field, clipping, image plane offset, view, view
 * params and global motion blur. Resolution, pixel aspect ratio, bitmap and region are plain
 * properties with no time argument. Change notifiers are added and removed through a register and
 * unregister pair.
 */
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    public interface IICameraContainer : IEquatable<IICameraContainer>, IDisposable, Autodesk.Max.INativeObject
    {
        IINode CameraNode { get; }
        IIPhysicalCamera GetPhysicalCamera(int t);

        /// <summary>
        /// Also takes motion blur settings and returns motion transforms rather than a single
        /// matrix.
        /// </summary>
        IMotionTransforms EvaluateCameraTransform(int t, IInterval validity, IMotionBlurSettings camera_motion_blur_settings);

        Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.ProjectionType GetProjectionType(int t, IInterval validity);
        float GetPerspectiveFOVRadians(int t, IInterval validity);
        float GetOrthographicApertureWidth(int t, IInterval validity);
        float GetOrthographicApertureHeight(int t, IInterval validity);

        //Depth of field settings
        bool GetDOFEnabled(int t, IInterval validity);
        float GetLensFocalLength(int t, IInterval validity);
        float GetFocusPlaneDistance(int t, IInterval validity);
        float GetLensApertureRadius(int t, IInterval validity);

        //Clipping range settings
        bool GetClipEnabled(int t, IInterval validity);
        float GetClipNear(int t, IInterval validity);
        float GetClipFar(int t, IInterval validity);

        IIPoint2 Resolution { get; }
        float PixelAspectRatio { get; }
        IBitmap Bitmap { get; }
        IBox2 Region { get; }

        IPoint2 GetImagePlaneOffset(int t, IInterval validity);
        IView GetView(int t, IInterval validity);

        public IViewParams GetViewParams(int t, IInterval validity);

        public IMotionBlurSettings GetGlobalMotionBlurSettings(int t, IInterval validity);

        public void RegisterChangeNotifier(ICameraContainer.IIChangeNotifier notifier);
        public void UnregisterChangeNotifier(ICameraContainer.IIChangeNotifier notifier);
    }
}
