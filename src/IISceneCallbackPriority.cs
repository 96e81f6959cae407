using System.ComponentModel.Design;

namespace Autodesk.Max
{
    /// <summary>
    /// This interface can be implemented to customize the priority of the callbacks. The default priority of <see cref="IINodeEventCallback.PRIORITY_NORMAL"/> will be used if not implemented.
    /// </summary>
    public interface IISceneCallbackPriority : IBaseInterface, IInterfaceServer
    {
        /// <summary>
        /// Specify the priority of this callback.
        /// Note: This function does not implement a specific Animation::IInterface and can therefore not be called directly by MAXScript.
        /// </summary>
        int Priority { get; }
    }
}
