/*
 * Groups render settings that are read and written as properties. They cover render type and
 * output size, field and video options, material-editor state, and feature toggles such as
 * displacement and radiosity. They also hold the scene-level effects and the render element
 * manager. A generic Execute hook takes arbitrary commands.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRendParams : IEquatable<IRendParams>, IDisposable, INativeObject
    {
        RendType RendType { get; set; }
        bool IsNetRender { get; set; }
        bool FieldRender { get; set; }
        int FieldOrder { get; set; }
        int FrameDur { get; set; }
        bool ColorCheck { get; set; }
        int VidCorrectMethod { get; set; }
        int NtscPAL { get; set; }
        bool SuperBlack { get; set; }
        int SbThresh { get; set; }
        bool RendHidden { get; set; }
        bool Force2Side { get; set; }
        bool InMtlEdit { get; set; }
        /// <summary>
        /// Material/Texture editor test object tiling percent.
        /// </summary>
        float MtlEditTile { get; set; }
        bool MtlEditAA { get; set; }
        bool MultiThread { get; set; }
        bool UseEnvironAlpha { get; set; }
        bool DontAntialiasBG { get; set; }
        bool UseDisplacement { get; set; }
        bool UseRadiosity { get; set; }
        bool ComputeRadiosity { get; set; }
        /// <summary>
        /// These five properties hold the effects the render draws on: environment map, atmosphere,
        /// effect, radiosity and tone operator. Each can be replaced independently.
        /// </summary>
        ITexmap EnvMap { set; get; }
        IAtmospheric Atmos { set; get; }
        IEffect Effect { set; get; }
        IRadiosityEffect PRadiosity { set; get; }
        IToneOperator PToneOp { set; get; }
        int FirstFrame { set; get; }
        int ScanBandHeight { set; get; }
        uint ExtraFlags { set; get; }
        int Width { set; get; }
        int Height { set; get; }
        bool FilterBG { set; get; }
        bool AlphaOutOnAdditive { set; get; }
        bool SimplifyAreaLights { set; get; }
        IIRenderElementMgr RenderElementMgr { set; get; }
        /// <summary>
        /// Takes an int command and three pointer-sized arguments and returns a pointer-sized
        /// result. It has the same shape as the Execute members on the other interfaces here.
        /// </summary>
        IntPtr Execute(int param0, UIntPtr param1, UIntPtr param2, UIntPtr param3);
        bool IsToneOperatorPreviewRender { get; }
    }
}
