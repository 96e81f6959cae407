namespace Autodesk.Max.Plugins;

/// <summary>
/// Base class for node event callbacks. Every member forwards to the native implementation held in
/// Implementation, so an override that does not call the base member replaces the native behaviour
/// instead of extending it.
/// </summary>
public abstract class INodeEventCallback : ISceneEventCallback, IINodeEventCallback
{
    /// <summary>
    /// Access to underlying implementation class instance.
    /// </summary>
    private IINodeEventCallback _Impl
    {
        // The cast throws InvalidCastException on every forwarded call if Implementation does not
        // also implement IINodeEventCallback, so each member here depends on the wrapped object
        // having that type.
        get { return (IINodeEventCallback)Implementation; }
    }
    /// <summary>
    /// Unique interface identifier.
    /// </summary>
    public override Autodesk.Max.IInterface_ID Id
    {
        // This overrides the Id of ISceneEventCallback, so a caller holding the base type still
        // gets the identifier reported by the node callback implementation.
        get { return _Impl.Id; }
    }
    /// <summary>
    /// Retrieve an interface from the plug-in.
    /// </summary>
    /// <param name="id">The interface ID to retrieve.</param>
    /// <returns>
    /// A pointer to the interface object if the requested interface is supported,
    /// otherwise nullptr.
    /// </returns>
    public override Autodesk.Max.IBaseInterface GetInterface(Autodesk.Max.IInterface_ID id)
    {
        // Overrides the base lookup so that interface queries go through the node callback
        // implementation.
        return _Impl.GetInterface(id);
    }
    /// <summary>
    /// Called when an item has been added to the scene.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void Added(Autodesk.Max.ITab<nuint> nodes)
    {
        // Each event receives nodes as a tab of native-sized handles (nuint), not as wrapped node
        // objects. Callers must convert them before use, and a handle is not guaranteed to stay
        // valid after the callback returns.
        _Impl.Added(nodes);
    }
    /// <summary>
    /// Called when an item has been deleted from the scene.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void Deleted(Autodesk.Max.ITab<nuint> nodes)
    {
        // The handles passed here refer to nodes that are being removed. Anything that
        // dereferences them later, after the call returns, may find them gone.
        _Impl.Deleted(nodes);
    }
    /// <summary>
    /// Called when an item is linked or unlinked.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void LinkChanged(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.LinkChanged(nodes);
    }
    /// <summary>
    /// Called when an item is assigned a different layer.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void LayerChanged(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.LayerChanged(nodes);
    }
    /// <summary>
    /// Called when a node is grouped or ungrouped.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void GroupChanged(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.GroupChanged(nodes);
    }
    /// <summary>
    /// Called when a hierarchy change occurs other than link, layer or group
    /// changes.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void HierarchyOtherEvent(Autodesk.Max.ITab<nuint> nodes)
    {
        // This catches hierarchy changes that are not link, layer or group changes. An override
        // that only handles the specific events will miss these.
        _Impl.HierarchyOtherEvent(nodes);
    }
    /// <summary>
    /// Called when a node like an editable poly is converted to an editable
    /// mesh.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set. </param>
    public virtual void ModelStructured(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.ModelStructured(nodes);
    }
    /// <summary>
    /// Called when the geometry in the mesh or the editable patch in an
    /// item has been changed.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void GeometryChanged(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.GeometryChanged(nodes);
    }
    /// <summary>
    /// Called when the topology of an item has changed. This happens when edge
    /// connections within a mesh are altered.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void TopologyChanged(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.TopologyChanged(nodes);
    }
    /// <summary>
    /// Called when a node method that changes texture mapping is called.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void MappingChanged(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.MappingChanged(nodes);
    }
    /// <summary>
    /// Called when the extension channels in an item or its modifiers have been
    /// added to or altered.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void ExtentionChannelChanged(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.ExtentionChannelChanged(nodes);
    }
    /// <summary>
    /// Called when a modeling change occurs other than geometry, topology,
    /// mapping (UV) coordinates or extension channels.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void ModelOtherEvent(Autodesk.Max.ITab<nuint> nodes)
    {
        // This catches modelling changes that are not geometry, topology, mapping or
        // extension-channel changes.
        _Impl.ModelOtherEvent(nodes);
    }
    /// <summary>
    /// Called when an object is converted from one material to another.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void MaterialStructured(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.MaterialStructured(nodes);
    }
    /// <summary>
    /// Called when a material change occurs other than structured.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void MaterialOtherEvent(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.MaterialOtherEvent(nodes);
    }
    /// <summary>
    /// Called when controllers assigned to the item change from one type to
    /// another.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void ControllerStructured(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.ControllerStructured(nodes);
    }
    /// <summary>
    /// Called when an item has a change in any part of its animation other than
    /// when its controllers are changed from one type to another.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void ControllerOtherEvent(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.ControllerOtherEvent(nodes);
    }
    /// <summary>
    /// Called when an item has been renamed.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void NameChanged(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.NameChanged(nodes);
    }
    /// <summary>
    /// Called when an item has a change in the color seen in the viewports.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void WireColorChanged(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.WireColorChanged(nodes);
    }
    /// <summary>
    /// Called when an item has a change in its rendering properties.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void RenderPropertiesChanged(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.RenderPropertiesChanged(nodes);
    }
    /// <summary>
    /// Called when an item has a change in its display properties.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void DisplayPropertiesChanged(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.DisplayPropertiesChanged(nodes);
    }
    /// <summary>
    /// Called when an item has a change in its user properties.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void UserPropertiesChanged(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.UserPropertiesChanged(nodes);
    }
    /// <summary>
    /// Called when a property of an item has a change other than its rendering
    /// or display properties.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void PropertiesOtherEvent(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.PropertiesOtherEvent(nodes);
    }
    /// <summary>
    /// Called when the user changes the sub-object selection within the item.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void SubobjectSelectionChanged(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.SubobjectSelectionChanged(nodes);
    }
    /// <summary>
    /// Called when a user initiates a change in the selection set of items.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void SelectionChanged(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.SelectionChanged(nodes);
    }
    /// <summary>
    /// Called when an item's hide status has changed.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void HideChanged(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.HideChanged(nodes);
    }
    /// <summary>
    /// Called when an item's freeze status has changed.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set. </param>
    public virtual void FreezeChanged(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.FreezeChanged(nodes);
    }
    /// <summary>
    /// Called when any other display status has changed.
    /// </summary>
    /// <param name="nodes">An array of INodes that is the selection set.</param>
    public virtual void DisplayOtherEvent(Autodesk.Max.ITab<nuint> nodes)
    {
        _Impl.DisplayOtherEvent(nodes);
    }
    /// <summary>
    /// Called from MAX to inform a plug-in that a set of node callback methods
    /// are going to be invoked for a given set of events.
    /// </summary>
    public virtual void CallbackBegin()
    {
        // Marks the start of a batch of event calls. Work collected during the batch can be
        // deferred until CallbackEnd.
        _Impl.CallbackBegin();
    }
    /// <summary>
    /// Called from MAX to inform a plug-in that a set of node callback methods
    /// have just been invoked for a given set of events.
    /// </summary>
    public virtual void CallbackEnd()
    {
        // Pairs with CallbackBegin. It closes the batch of event calls that it opened.
        _Impl.CallbackEnd();
    }
    /// <summary>
    /// Has no documentation. It only reads the value from the native implementation, and no setter
    /// exists.
    /// </summary>
    public virtual bool VerboseDeleted
    {
        get { return _Impl.VerboseDeleted; }
    }
}
