namespace Autodesk.Max
{
    /// <summary>
    /// Adds enabled and supported checks for the current effect, for DxStdMtl and for FX saving. It
    /// adds a bool-returning setter for the current effect and FindOwnerMaterial as a read-only
    /// property.
    /// </summary>
    public interface IIViewportShaderManager3 : IIViewportShaderManager2, IIViewportShaderManager, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool IsCurrentEffectEnabled { get; }
        bool SetCurrentEffectEnabled(bool enabled);
        bool IsDxStdMtlSupported { get; }
        bool IsSaveFxSupported { get; }
        bool IsCurrentEffectSupported { get; }
        IMtlBase FindOwnerMaterial { get; }
    }
}
