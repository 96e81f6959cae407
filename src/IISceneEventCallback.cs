using System.ComponentModel.Design;

namespace Autodesk.Max
{
    /// <summary>
    /// A callback interface for Scene event. A plugin can get notification when node are moved, linked, stack changed and materials changed.
    /// Note: XRef scene has its own event manager and can not get notification from the main scene, nor will the main scene get notified of events in the XRef scene.
    /// </summary>
    public interface IISceneEventCallback : IBaseInterface, IInterfaceServer
    {
        /// <summary>
        /// Get the <see cref="IINodeEventCallback"/> on this scene event callback.
        /// Note: This function does not implement a specific Animation::IInterface and can therefore not be called directly by MAXScript.
        /// </summary>
        IINodeEventCallback INodeEventCallback { get; }
    }
}
