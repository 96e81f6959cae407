namespace Autodesk.Max
{
    /// <summary>
    /// Adds an override material, switched by EnableOverrideMaterial and read through
    /// IsOverrideMaterialEnabled. The override itself is a read-write property, and ActiveMaterial
    /// is read-only.
    /// </summary>
    public interface IIXRefMaterial18 : IIXRefMaterial, IMtl, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IISubMap, System.IEquatable<IISubMap>, IFPMixinInterface, IFPInterface, IBaseInterface
    {
        void EnableOverrideMaterial(bool enable);
        bool IsOverrideMaterialEnabled { get; }
        IMtl OverrideMaterial { get; set; }
        IMtl ActiveMaterial { get; }
    }
}
