/*
 * Defines a renderer's contract: capability queries, stop and pause control, Open, Render and
 * Close calls, parameter dialogs and render-preset handling. Open, Render and Close each take a
 * window handle and a progress callback. Open also receives the scene and view nodes, view and
 * render parameters, and default lights. Render takes a time value, a target bitmap and per-frame
 * parameters. Preset saving and preset loading are each split into a pre call and a post call that
 * take an IITargetedIO and an IBitArray of categories.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;


public interface IRenderer : IReferenceTarget, INoncopyable
{
    bool IsStopSupported { get; }
    void StopRendering();

    /// <summary>
    /// Stop support is a bool, while pause support comes back as a Renderer.PauseSupport value.
    /// </summary>
    Renderer.PauseSupport IsPauseSupported { get; }
    void PauseRendering();
    void ResumeRendering();

    bool HasRequirement(Renderer.Requirement requirement);

    bool CompatibleWithAnyRenderElement { get; }
    bool CompatibleWithRenderElement(IIRenderElement pIRenderElement);

    IIInteractiveRender IInteractiveRender { get; }
    
    /// <summary>
    /// Vendor and platform text come back through a ref string rather than a return value.
    /// </summary>
    void GetVendorInformation(ref string info);
    void GetPlatformInformation(ref string info);

    int Open(IINode scene, IINode vnode, IViewParams viewPar, IRendParams rp, IntPtr hwnd, IDefaultLight defaultLights, int numDefLights, IRendProgressCallback prog);
    int Render(int t, IBitmap tobm, IFrameRendParams frp, IntPtr hwnd, IRendProgressCallback prog, IViewParams viewPar);
    void Close(IntPtr hwnd, IRendProgressCallback prog);
    bool ApplyRenderEffects(int t, IBitmap pBitmap, bool updateDisplay);

    IRendParamDlg CreateParamDialog(IIRendParams ir, bool prog);
    void ResetParams();
    int AAFilterSupport { get; }
    
    bool SupportsTexureBaking { get; }

    bool SupportsCustomRenderPresets { get; }
    int RenderPresetsFileVersion { get; }
    bool RenderPresetsIsCompatible(int version); 
    /// <summary>
    /// These two methods convert in opposite directions between an integer category index and a
    /// string category.
    /// </summary>
    string RenderPresetsMapIndexToCategory(int catIndex);
    int RenderPresetsMapCategoryToIndex(string category); 

    int RenderPresetsPreSave(IITargetedIO root, IBitArray saveCategories);
    int RenderPresetsPostSave(IITargetedIO param0, IBitArray param1);

    int RenderPresetsPreLoad(IITargetedIO root, IBitArray saveCategories);
    int RenderPresetsPostLoad(IITargetedIO root, IBitArray loadCategories);
}
