namespace Autodesk.Max
{
    /// <summary>
    /// Lists viewport effects by int index, with names. It reports the active effect as an
    /// IReferenceTarget, selects an effect by index and returns it, and switches effect state for a
    /// material.
    /// </summary>
    public interface IIViewportShaderManager : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        int NumEffects { get; }
        IReferenceTarget ActiveEffect { get; }
        string GetEffectName(int i);
        IReferenceTarget SetViewportEffect(int i);
        void ActivateEffect(IMtlBase mtl, bool State);
    }
}
