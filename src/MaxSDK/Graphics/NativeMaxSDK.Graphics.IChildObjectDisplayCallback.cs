using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// This class allows to add multiple render item to a MaxSDK::Graphics::ICompoundObject. An object would typically implement
    /// MaxSDK::Graphics::IObjectDisplay::AddRenderItems() and call MaxSDK::Graphics::ICompoundObject::AddChildObjectRenderItems() to add render items of
    /// its compound child objects (such as modifiers, WSMs and Gizmos). The compound object will enumerate each of its child objects and call the provided
    /// IAddRenderItemsHelper object's IAddRenderItemsHelper::AddRenderItems(). The implementation of
    /// IAddRenderItemsHelper::AddRenderItems() will create an object of
    /// MaxSDK::Graphics::IChildObjectDisplayCallback, which will store render items for all children.
    /// </summary>
    ///
    public interface IChildObjectDisplayCallback : IIDisplayCallback, IARefObject
    {
        /// <summary>
        /// Returns the number of render items in this container
        /// </summary>
        ///
        uint NumberOfRenderItems
        {
            // This counts items added through AddRenderItem. ClearAllRenderItems empties the
            // container but keeps its memory allocated, so reuse does not reallocate.
            get;
        }
        /// <summary>
        /// Appends a render item to this array, along with its respective material.
        /// </summary>
        /// <param name="pRenderItem">MaxSDK::Graphics::IRenderItemHandle of the render item</param>
        /// <param name="pMaterial">MaxSDK::Graphics::IBaseMaterialHandle of the material</param>
        ///
        void AddRenderItem(IRenderItemHandle pRenderItem, IBaseMaterialHandle pMaterial);
        /// <summary>
        /// Clear out the content. This method does not free any memory being occupied.
        /// </summary>
        ///
        void ClearAllRenderItems();
    }
}
