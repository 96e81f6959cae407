using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// Interface which must be supported by all plugins which also want to support viewport display.
    /// This interface provides the render item production pipeline expected by Viewport 2.0.
    /// </summary>
    ///
    public interface IIObjectDisplay : IBaseInterface
    {
        /// <summary>
        /// Does this object plugin requires support for the Legacy Display Mode.
        /// The default implementation returns true. Set this function to return false
        /// to prevent 3ds Max from creating an IGraph3dObjectCallback in Legacy Display mode.
        /// </summary>
        /// <returns>True if this object plugin requires support for the Legacy Display Mode.</returns>
        ///
        bool RequiresSupportForLegacyDisplayMode
        {
            // When this returns false, the host does not create a legacy display callback for the
            // object.
            get;
        }
        /// <summary>
        /// Update the display representation for this object.
        /// </summary>
        /// <param name="maxContext">A reference to MaxSDK::Graphics::IMaxContext which provides the
        /// timing context as well as information about the view(port)</param>
        /// <param name="displayContext">Reference to MaxSDK::Graphics::IUpdateDisplayContext that provides
        /// extended information about how the object is being displayed.</param>
        ///
        bool UpdateDisplay(IMaxContext maxContext, IUpdateDisplayContext displayContext);
        /// <summary>
        /// Requests that this object produce the render items it requires for display, and performs any
        /// setup required for generating those render items.
        /// </summary>
        /// <param name="maxContext">A reference to MaxSDK::Graphics::IMaxContext which provides the timing context as well as information about the view(port)</param>
        /// <param name="hTargetNode">The INode that is being evaluated</param>
        /// <param name="targetRenderItemContainer">[in, out] Reference to a MaxSDK::Graphics::IIRenderItemContainer object or one of its derived class
        /// into which to store render items.</param>
        ///
        bool AddRenderItems(IMaxContext maxContext, IRenderNodeHandle hTargetNode,
  IIRenderItemContainer targetRenderItemContainer);
        /// <summary>
        /// Return the Render Items array updated by this object during the most recent update to the display.
        /// Since an object may choose not to update its display during a given pass, some entries in the returned
        /// array may be null.
        /// </summary>
        /// <returns>The array of render items updated by this object</returns>
        ///
        IRenderItemHandleArray RenderItems
        {
            // Entries can be null for items the object did not update in the latest pass, so
            // callers must check each element before using it.
            get;
        }
        /// <summary>
        ///  Accessor for the current plugin "frame stamp". This value should be monotonic for each call to
        /// UpdateDisplay() irrespective of the MaxSDK::Graphics::IObjectDisplay object's visibility within the context.
        /// This value should be changed externally via a call to Animatable::NotifyDependents() with FOREVER as the
        /// interval parameter.
        /// </summary>
        uint FrameStamp
        {
            // The stamp should rise on every UpdateDisplay call, even when the object is not
            // visible. Consumers compare stamps to detect a change.
            get;
        }

    }
}
