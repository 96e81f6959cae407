namespace Autodesk.Max
{
    /// <summary>
    /// The selection processor of a controller's sub-object mode.
    /// </summary>
    public interface IGenControlSelectionProcessor : ISelectionProcessor, IMouseCallBack, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
    }
}
