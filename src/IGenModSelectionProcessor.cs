namespace Autodesk.Max
{
    /// <summary>
    /// The selection processor of a modifier's sub-object mode.
    /// </summary>
    public interface IGenModSelectionProcessor : ISelectionProcessor, IMouseCallBack, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
    }
}
