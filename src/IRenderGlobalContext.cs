/*
 * Declares the render-wide state a renderer exposes as read-write properties, along with queries
 * and ray calls over it. Render elements are fetched by index next to an NRenderElements count.
 * Render instances are fetched by index next to a NumRenderInstances count. An IRenderInstance
 * obtained this way is the first argument IntersectRay takes. IntersectRay returns nothing, so any
 * hit it produces can only come back through the IISect and IISectList objects the caller passes
 * in. IntersectWorld also returns a bool.
 */
namespace Autodesk.Max;

public interface IRenderGlobalContext : IBaseInterfaceServer
{
    IRenderer Renderer { get; set; }
    bool WireMode { get; set; }
    int ProjType { get; set; }
    int DevWidth { get; set; }
    int DevHeight { get; set; }
    float Xscale { get; set; }
    float Yscale { get; set; }
    float Xc { get; set; }
    float Yc { get; set; }
    bool Antialias { get; set; }
    IMatrix3 CamToWorld { get; set; }
    IMatrix3 WorldToCam { get; set; }
    float NearRange { get; set; }
    float FarRange { get; set; }
    float DevAspect { get; set; }
    float WireThick { get; set; }
    float FrameDur { get; set; }
    ITexmap EnvMap { get; set; }
    IColor GlobalLightLevel { get; set; }
    IAtmospheric Atmos { get; set; }
    IToneOperator PToneOp { get; set; }
    bool Force2Side { get; set; }
    bool InMtlEdit { get; set; }
    int Time { get; set; }
    bool FieldRender { get; set; }
    bool FirstField { get; set; }
    bool FieldOrder { get; set; }
    bool ObjMotBlur { get; set; }
    int NBlurFrames { get; set; }
    IIRenderElementMgr RenderElementMgr { get; set; }
    bool SimplifyAreaLights { get; set; }

    //Methods
    int NRenderElements { get; } 
    IIRenderElement GetRenderElement(int n);
    IPoint2 MapToScreen(IPoint3 p);
    IFilterKernel AAFilterKernel { get; }
    float AAFilterSize { get; }

    /// <summary>
    /// The instance count and GetRenderInstance sit together here, while IRenderInstance itself
    /// also exposes a Next link to another instance.
    /// </summary>
    int NumRenderInstances { get; }
    IRenderInstance GetRenderInstance(int i);
    IAColor EvalGlobalEnvironMap(IShadeContext sc, IRay r, bool applyAtmos);
    void IntersectRay(IRenderInstance inst, IRay ray, IISect isct, IISectList xpList, bool findExit);
    /// <summary>
    /// skipID and blurFrame are plain ints, and unlike IntersectRay this call reports its outcome
    /// as a bool.
    /// </summary>
    bool IntersectWorld(IRay ray, int skipID, IISect hit, IISectList xplist, int blurFrame);

    IViewParams ViewParams { get; }
    IntPtr DebugFile { get; }

    /// <summary>
    /// Execute takes a command code and three pointer-sized unsigned arguments and returns a
    /// pointer-sized signed value, so what each argument means depends on cmd.
    /// </summary>
    nint Execute(int cmd, nuint arg1, nuint arg2, nuint arg3);
}
