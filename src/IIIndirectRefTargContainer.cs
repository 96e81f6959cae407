namespace Autodesk.Max
{
    /// <summary>
    /// A reference-target container that holds its targets as indirect references.
    /// </summary>
    public interface IIIndirectRefTargContainer : IIRefTargContainer, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IIIndirectReferenceMaker
    {
    }
}
