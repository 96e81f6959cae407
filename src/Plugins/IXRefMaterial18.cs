using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

/// <summary>
/// Adds override-material support to IXRefMaterial. ActiveMaterial reports which material is
/// actually in use, either the override or the source.
/// </summary>
public abstract class IXRefMaterial18 : IXRefMaterial, IIXRefMaterial18
{
    /// <summary>
    /// Access to underlying implementation class instance.
    /// </summary>
    private IIXRefMaterial18 _Impl
    {
        // This accessor casts to IIXRefMaterial18, so the Id below reports the newer interface's
        // identifier.
        get { return (IIXRefMaterial18)Implementation; }
    }
    /// <summary>
    /// Enables/Disables the use of the XRef override material.
    /// </summary>
    /// <param name="enable">
    /// A boolean to pass to enable/disable the override material. TRUE to enable 
    /// the override material;
    /// FALSE to disable the override material
    /// </param>
    public abstract void EnableOverrideMaterial(bool enable);
    /// <summary>
    /// Returns a boolean indicating is the override material is being used or
    /// not.
    /// </summary>
    public abstract bool IsOverrideMaterialEnabled { get; }
    /// <summary>
    /// Get or set the overriding material to be used in place of the internal
    /// XRef Material.
    /// </summary>
    public abstract IMtl OverrideMaterial { get; set; }
    /// <summary>
    /// Gets the active material that is being used.
    /// </summary>
    public abstract IMtl ActiveMaterial { get; }
    /// <summary>
    /// Unique interface identifier.
    /// </summary>
    public override IInterface_ID Id
    {
        // Overrides Id from IXRefMaterial, so callers holding the base type also see the
        // identifier of IIXRefMaterial18.
        get { return _Impl.Id; }
    }
}
