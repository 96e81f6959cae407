using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    ///     This interface provides a helper function to an object being part of a compound object (such as modifiers,
    /// WSMs and Gizmos). The callback function
    /// MaxSDK::Graphics::IAddRenderItemsHelper::IAddRenderItems() is called for each child object of
    /// that compound object. The compound object is requested to provide this callback via a call to
    /// MaxSDK::Graphics::ICompoundObject::AddChildObjectRenderItems(). It is the duty of
    /// MaxSDK::Graphics::IObjectDisplay::AddRenderItems() of the child object to perform a cast to
    /// MaxSDK::Graphics::IAddRenderItemsHelper or one of its derived classes. This class is derived
    /// from Autodesk::Max::IInterfaceServer and it performs a runtime casting from Autodesk::Max::IInterfaceServer
    /// to MaxSDK::Graphics::IAddRenderItemsHelper-derived classes.
    /// </summary>
    ///
    public interface IIAddRenderItemsHelper : IBaseInterface
    {
        /// <summary>
        /// Virtual function for MaxSDK::Graphics::IAddRenderItemsHelper::IAddRenderItems() of the parent object.
        /// </summary>
        /// <param name="maxContext">A reference to MaxSDK::Graphics::IMaxContext which provides the timing context as well as information about the view(port).</param>
        /// <param name="hTargetNode">The INode that is being evaluated.</param>
        /// <param name="targetRenderItemContainer">
        /// [in, out] Reference to a MaxSDK::Graphics::IIRenderItemContainer object or one of its derived classes into which to store render items.
        /// </param>
        ///
        bool AddRenderItems(IMaxContext maxContext, IRenderNodeHandle hTargetNode,
  IIRenderItemContainer targetRenderItemContainer);
    }

}
