namespace Autodesk.Max
{
    /// <summary>
    /// Adds FX file saving with a bool result and the active effect's name. A DxStdMtl flag is read
    /// as a property and set through a method.
    /// </summary>
    public interface IIViewportShaderManager2 : IIViewportShaderManager, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool SaveFXFile(string fileName);
        bool IsDxStdMtlEnabled { get; }
        void SetDxStdMtlEnabled(bool state);
        string ActiveEffectName { get; }
    }
}
