namespace Autodesk.Max
{
    /// <summary>
    /// An atmospheric with an xref source. GetSourceAtmospheric returns that source, and a flag
    /// chooses whether nested xrefs are resolved.
    /// </summary>
    public interface IIXRefAtmospheric : IAtmospheric, ISpecialFX, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IFPMixinInterface, IFPInterface, IBaseInterface
    {
        IAtmospheric GetSourceAtmospheric(bool resolveNestedXRef);
    }
}
