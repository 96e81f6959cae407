using System;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// This interface provides a helper function to an object being part of a compound object (such as modifiers, WSMs and Gizmos). The callback function
    /// MaxSDK::Graphics::IAddRenderItemsHelper::IAddRenderItems() is called for each child object of that compound object. The compound object
    /// is requested to provide this callback via a call to MaxSDK::Graphics::ICompoundObject::AddChildObjectRenderItems(). It is the duty of
    /// MaxSDK::Graphics::IObjectDisplay::AddRenderItems() of the child object to perform a cast to MaxSDK::Graphics::IAddRenderItemsHelper or one of its
    /// derived classes.
    /// This class is derived from Autodesk::Max::IInterfaceServer and it performs a runtime casting from Autodesk::Max::IInterfaceServer to
    /// MaxSDK::Graphics::IAddRenderItemsHelper-derived classes.
    /// </summary>
    ///
    public interface ICompoundObjectAddRenderItemsHelper : IIAddRenderItemsHelper
    {
        /// <summary>
        /// This method is used by MaxSDK::Graphics::ICompoundObject object to create MaxSDK::Graphics::IChildObjectDisplayCallback for its children.
        /// </summary>
        /// <param name="pChildObject">A MaxSDK::BaseObject object pointer for the child whose display callback is created.</param>
        /// <param name="objectData">An object to pass to the constructor of MaxSDK::Graphics::IChildObjectDisplayCallback.</param>
        /// <returns>new MaxSDK::Graphics::IChildObjectDisplayCallback object.</returns>
        ///
        IChildObjectDisplayCallback CreateChildObjectDisplayCallback(IBaseObject pChildObject, IntPtr objectData);
    }
    /// <summary>
    ///     Enum used to define the different render item category to be used with
    /// MaxSDK::Graphics::ICompoundObjectAddRenderItemsHelper::AddChildObjectRenderItems. The use of a single
    /// render item category while calling
    /// MaxSDK::Graphics::ICompoundObjectAddRenderItemsHelper::AddChildObjectRenderItems is recommended
    /// because otherwise RenderItemCategory::Other will be selected. Use
    /// MaxSDK::Graphics::ICompoundObjectAddRenderItemsHelper::AddChildObjectRenderItems pass the bitwise
    /// OR of any of the required enum. The use of a single render item category while calling
    /// MaxSDK::Graphics::ICompoundObjectAddRenderItemsHelper::AddChildObjectRenderItems is recommended
    /// because otherwise RenderItemCategory::Other will be selected.
    /// </summary>
    ///
    public enum RenderItemCategory
    {
        /// <summary>
        /// Use this render item category if the render items contain primitives which are geometry intended to have
        /// shaded materials applied.
        /// </summary>
        SolidMesh = 1 << 0,
        /// <summary>
        /// Use this render item category if the render items contain primitives which are a set of lines intended to
        /// show the division of a geometric mesh into triangles.
        /// </summary>
        DiagonalMesh = 1 << 1,
        /// <summary>
        /// Use this render item category if the render items contain primitives which are a set of lines intended to
        /// show the edges of a geometric mesh.
        /// </summary>
        EdgeMesh = 1 << 2,
        /// <summary>
        /// Use this render item category if the render items contain primitives which are a set of ticks intended to
        /// show the vertices of a geometric mesh.
        /// </summary>
        SubObjectVertexTicks = 1 << 3,
        /// <summary>
        /// Use this render item category if the render items contain primitives which are representing sub-object
        /// selection.
        /// </summary>
        SubObjectEdgeMesh = 1 << 4,
        /// <summary>
        /// Use this render item category if the render items contain primitives which do not match any of the other
        /// enums. Use of this render item category is discouraged.
        /// </summary>
        OtherSubObjects = 1 << 5,
        /// <summary>
        /// Use this render item category if the render items are gizmos for indicating modifier editing operations,
        /// etc...
        /// </summary>
        Gizmo = 1 << 6
    };
}
