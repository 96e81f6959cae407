namespace Autodesk.Max
{
    /// <summary>
    /// A key-based boolean controller.
    /// </summary>
    public interface IIBoolCntrl : IStdControl, IControl, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IIKeyControl
    {
    }
}
