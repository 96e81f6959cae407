using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IPreviewParams : IEquatable<IPreviewParams>, IDisposable, INativeObject
    {
        /// <summary>
        /// bool selects between the two preview output kinds.
        /// </summary>
        bool OutputType { set; get; }
        /// <summary>
        /// Output size as a percentage of the viewport size, for example 50 halves each dimension.
        /// </summary>
        int PctSize { set; get; }
        /// <summary>
        /// Start and End are the frame range rendered.
        /// </summary>
        int Start { set; get; }
        int End { set; get; }
        /// <summary>
        /// Every Skip-th frame is rendered; 1 renders all frames.
        /// </summary>
        int Skip { set; get; }
        /// <summary>
        /// Frames per second written to the preview file.
        /// </summary>
        int Fps { set; get; }
        /// <summary>
        /// Display Geometry in AVI file after render (if FALSE) or before render to view screen (if TRUE).
        /// </summary>
        bool DspGeometry { set; get; }
        /// <summary>
        /// Display Shapes in AVI?.
        /// </summary>
        bool DspShapes { set; get; }
        /// <summary>
        /// Display lights in AVI?.
        /// </summary>
        bool DspLights { set; get; }
        /// <summary>
        /// Display cameras in AVI?.
        /// </summary>
        bool DspCameras { set; get; }
        /// <summary>
        ///  Display Helpers in AVI?.
        /// </summary>
        bool DspHelpers { set; get; }
        /// <summary>
        /// Display SpaceWarps in AVI?.
        /// </summary>
        bool DspSpaceWarps { set; get; }
        /// <summary>
        /// Display Particles in AVI?.
        /// </summary>
        bool DspParticles { set; get; }
        /// <summary>
        /// Display Bone Geometry in AVI?.
        /// </summary>
        bool DspBones { set; get; }
        /// <summary>
        /// Display Grid in AVI?.
        /// </summary>
        bool DspGrid { set; get; }
        /// <summary>
        /// Display SafeFrame in AVI?.
        /// </summary>
        bool DspSafeFrame { set; get; }
        /// <summary>
        /// Display Frame Numbers in AVI?.
        /// </summary>
        bool DspFrameNums { set; get; }
        /// <summary>
        /// Use Current Background.
        /// </summary>
        bool DspBkg { set; get; }
        /// <summary>
        /// Rendering level/method (RENDLEVEL_BOXES, RENDLEVEL_USETM, RENDLEVEL_NORMAL, RENDLEVEL_PROGRESSIVE).
        /// </summary>
        /// <remarks>
        /// See RendLevel const.
        /// </remarks>
        int RndLevel { set; get; }
        /// <summary>
        ///  Use multipass camera effects?.
        /// </summary>
        bool UseMPCamEffect { set; get; }
        /// <summary>
        /// Display camera name in viewport label.
        /// </summary>
        bool DspCamViewName { set; get; }
        /// <summary>
        /// Auto-play after render?.
        /// </summary>
        bool AutoPlay { set; get; }
        /// <summary>
        /// Preview viewport preset state (VP_LOCKED, VP_UNLOCKED, VP_USER).
        /// </summary>
        /// <remarks>
        /// See VpPresetData enum.
        /// </remarks>
        int VpPreset { set; get; }
        /// <summary>
        /// Preview viewport rendering style (RENDSTYLE_MAX, RENDSTYLE_WIRE, RENDSTYLE_DMAX, RENDSTYLE_DWIRE).
        /// </summary>
        /// <remarks>
        /// See RendStyle enum.
        /// </remarks>
        int VpStyle { set; get; }
        /// <summary>
        /// Display edged faces?
        /// </summary>
        bool VpEdgedFaces { set; get; }
        /// <summary>
        /// Texture Display?.
        /// </summary>
        bool VpTextures { set; get; }
    }
}
