using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

/// <summary>
/// Base class for render elements. The element state is abstract, while the dialog, file I/O and
/// superclass ID forward to the native implementation.
/// </summary>
public abstract class IRenderElement : SpecialFX, IIRenderElement
{
    /// <summary>
    /// Access to underlying implementation class instance.
    /// </summary>
    private IIRenderElement _Impl
    {
        // Every forwarded member below depends on this cast succeeding.
        get { return (IIRenderElement)Implementation; }
    }
    /// <summary>
    /// See IIRenderElement::SetEnabled for documentation.
    /// </summary>
    /// <param name="enabled">enabled</param>
    public abstract void SetEnabled(bool enabled);
    /// <summary>
    /// See IIRenderElement::IsEnabled for documentation.
    /// </summary>
    public abstract bool IsEnabled { get; }
    /// <summary>
    /// See IIRenderElement::SetFilterEnabled for documentation.
    /// </summary>
    /// <param name="filterEnabled">filterEnabled</param>
    public abstract void SetFilterEnabled(bool filterEnabled);
    /// <summary>
    /// See IIRenderElement::IsFilterEnabled for documentation.
    /// </summary>
    public abstract bool IsFilterEnabled { get; }
    /// <summary>
    /// See IIRenderElement::BlendOnMultipass for documentation.
    /// </summary>
    public abstract bool BlendOnMultipass { get; }
    /// <summary>
    /// See IIRenderElement::AtmosphereApplied for documentation.
    /// </summary>
    public abstract bool AtmosphereApplied { get; }
    /// <summary>
    /// See IIRenderElement::ShadowsApplied for documentation.
    /// </summary>
    public abstract bool ShadowsApplied { get; }
    /// <summary>
    /// See IIRenderElement::GetElementName, IIRenderElement::SetElementName for
    /// documentation.
    /// </summary>
    public abstract string ElementName { get; set; }
    /// <summary>
    /// Sets the PBBitmap for this Render Element.
    /// </summary>
    /// <param name="pPBBitmap">
    /// PBBitmap pointer that will be cloned for this Render Element.
    /// </param>
    public abstract void SetPBBitmap(ref IPBBitmap pPBBitmap);
    /// <summary>
    /// Gets the PBBitmap for this Render Element.
    /// </summary>
    /// <param name="pPBBitmap">The resulting PBBitmap pointer.</param>
    public abstract void GetPBBitmap(ref IPBBitmap pPBBitmap);
    /// <summary>
    /// Return a Paramater dialog dispatcher that will control the rollup page
    /// activation.
    /// </summary>
    /// <param name="ip">prarm dialog</param>
    public override ISFXParamDlg CreateParamDialog(IIRendParams ip)
    {
        // Returns whatever dialog the native implementation creates. This wrapper builds no UI
        // itself.
        return _Impl.CreateParamDialog(ip);
    }
    /// <summary>
    /// TRUE if ths object is handling THIS particular parent dispatcher, FALSE
    /// otherwise
    /// </summary>
    /// <param name="dlg">The parent dialog dispatcher.</param>
    public override bool SetDlgThing(ISFXParamDlg dlg)
    {
        // The native implementation decides whether this element handles the parent dispatcher,
        // and this method returns that answer.
        return _Impl.SetDlgThing(dlg);
    }
    /// <summary>
    /// Save to file.
    /// </summary>
    /// <param name="isave">the file to save.</param>
    public override IOResult Save(IISave isave)
    {
        // The cast to IReferenceMaker selects that interface's Save, so the call cannot resolve to
        // an overload on IIRenderElement.
        return ((IReferenceMaker)_Impl).Save(isave);
    }
    /// <summary>
    /// Load from file.
    /// </summary>
    /// <param name="iload">the file to load.</param>
    public override IOResult Load(IILoad iload)
    {
        // Uses the same IReferenceMaker route as Save, so save and load stay symmetric.
        return ((IReferenceMaker)_Impl).Load(iload);
    }
    /// <summary>
    /// Access class superclass ID.
    /// </summary>
    public override SClass_ID SuperClassID
    {
        // The superclass ID comes from the native side, which keeps this element's category
        // consistent with the one the host registered.
        get { return _Impl.SuperClassID; }
    }
}
