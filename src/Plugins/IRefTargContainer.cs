using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

/// <summary>
/// Base class for reference-target containers. The item operations are abstract, and only the two
/// GetInterface overloads forward to the native implementation.
/// </summary>
public abstract class IRefTargContainer : ReferenceTarget, IIRefTargContainer
{
    /// <summary>
    /// Access to underlying implementation class instance.
    /// </summary>
    private IIRefTargContainer _Impl
    {
        // Only the GetInterface overloads use this accessor.
        get { return (IIRefTargContainer)Implementation; }
    }
    /// <summary>
    /// Developers implement this method to return the number of items in this
    /// container.
    /// </summary>
    public abstract int NumItems { get; }
    /// <summary>
    /// Developers implement this method to return the reference target at the
    /// specified index.
    /// </summary>
    /// <param name="i">Specifies the index of the item to return.</param>
    public abstract Autodesk.Max.IReferenceTarget GetItem(int i);
    /// <summary>
    /// Developers implement this method to append a reference target at the end
    /// of the list.
    /// </summary>
    /// <param name="ref_">the reference target to add.</param>
    public abstract int AppendItem(Autodesk.Max.IReferenceTarget ref_);
    /// <summary>
    /// Developers implement this method to replace an existing reference target
    /// with a new one.
    /// </summary>
    /// <param name="i">Specifies the index of the item to set.</param>
    /// <param name="ref_">The new reference target to replace it with.</param>
    public abstract void SetItem(int i, Autodesk.Max.IReferenceTarget ref_);
    /// <summary>
    /// Developers implement this method to inserts a reference target into the
    /// list at a designated index.
    /// </summary>
    /// <param name="i">The position to insert into.</param>
    /// <param name="ref_">The reference target to insert.</param>
    public abstract int InsertItem(int i, Autodesk.Max.IReferenceTarget ref_);
    /// <summary>
    /// Developers implement this method to remove a reference target from the
    /// list at a designated index.
    /// </summary>
    /// <param name="i">Specifies the index of the item to to remove.</param>
    public abstract void RemoveItem(int i);
    /// <summary>
    /// Developers implement this method to find the first background object in
    /// the list.
    /// </summary>
    /// <param name="refTargToFind">
    /// the reference target to find the index of.
    /// </param>
    public abstract int FindFirstItem(Autodesk.Max.IReferenceTarget refTargToFind);
    /// <summary>
    /// Determines is an item is held as only a weak reference. By default an
    /// item will be held as a strong reference. By a setting to hold weak refs,
    /// a reference from this item to the structure of which it is a part is not
    /// recorded. This property can only be set from a TraceAfterLoad() override.
    /// </summary>
    public abstract bool HoldAsWeakReferences { get; set; }
    /// <summary>
    /// Returns the global indexing position of the changed object. When
    /// ReferenceChanged is called, this is the global container indexing
    /// position of the thing that changed. If it is out of bounds of the array
    /// being indexed, it is typically because the object being reported changed
    /// is REFTARGCONT_TRACKVIEW, an item within the Track View.
    /// </summary>
    public abstract int ChangedRefTargetIndex { get; }
    /// <summary>
    /// Returns the item that changed, if currently being traced by the parent
    /// via TraceAfterLoad or TraceAndSet. When ReferenceChanged is called, this
    /// returns a pointer to the item that reported changed, even if it is
    /// beached in the Track View when the message is sent. ChangedRefTargetIndex
    /// may reveal why the returned item pointer is NULL, which is typically
    /// because the change induced structural change to the indexing.
    /// </summary>
    public abstract Autodesk.Max.IReferenceTarget ChangedRefTarget { get; }
    /// <summary>
    /// Retrieve an interface from the plug-in.
    /// </summary>
    /// <param name="id">The interface ID to retrieve.</param>
    /// <returns>
    /// A pointer to the interface object if the requested interface is supported;
    /// otherwise nullptr.
    /// </returns>
    public override object GetInterface(Autodesk.Max.InterfaceID id)
    {
        // There are two GetInterface overloads, one taking InterfaceID and one taking
        // IInterface_ID. The casts route each to the matching base interface, so the overloads
        // cannot resolve to each other.
        return ((IAnimatable)_Impl).GetInterface(id);
    }
    /// <summary>
    /// Retrieve an interface from the plug-in.
    /// </summary>
    /// <param name="id">The interface ID to retrieve.</param>
    /// <returns>
    /// A pointer to the interface object if the requested interface is supported;
    /// otherwise nullptr.
    /// </returns>
    public override Autodesk.Max.IBaseInterface GetInterface(Autodesk.Max.IInterface_ID id)
    {
        // The IInterfaceServer overload is kept separate from the IAnimatable one above.
        return ((IInterfaceServer)_Impl).GetInterface(id);
    }
}
