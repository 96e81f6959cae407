namespace Autodesk.Max
{
    /// <summary>
    /// A material with an xref source. It offers GetSourceMaterial with the nested-resolution flag
    /// and a function-publishing interface descriptor.
    /// </summary>
    public interface IIXRefMaterial : IMtl, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IISubMap, System.IEquatable<IISubMap>, IFPMixinInterface, IFPInterface, IBaseInterface
    {
        IMtl GetSourceMaterial(bool resolveNestedXRef);
        IFPInterfaceDesc IXRefMaterialDesc { get; }
    }
}
