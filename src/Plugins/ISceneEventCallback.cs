namespace Autodesk.Max.Plugins;

/// <summary>
/// Base class for scene event callbacks. The node callback interface is obtained from the native
/// implementation.
/// </summary>
public abstract class ISceneEventCallback : BaseInterface, IISceneEventCallback
{
    /// <summary>
    /// Access to underlying implementation class instance.
    /// </summary>
    private IISceneEventCallback _Impl
    {
        get { return (IISceneEventCallback)Implementation; }
    }
    /// <summary>
    /// Return an instance of the interface INodeEventCallback that must be
    /// implemented.
    /// </summary>
    public virtual Autodesk.Max.IINodeEventCallback INodeEventCallback
    {
        // This may return no instance. A caller should check for null before registering node
        // events with the result.
        get { return _Impl.INodeEventCallback; }
    }
}
