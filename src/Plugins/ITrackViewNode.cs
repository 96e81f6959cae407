using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

/// <summary>
/// Base class for track view nodes. All operations are abstract and index-based, so adding,
/// removing or swapping items changes which item later indices refer to.
/// </summary>
public abstract class ITrackViewNode : ReferenceTarget, IITrackViewNode
{
    /// <summary>
    /// Access to underlying implementation class instance.
    /// </summary>
    private IITrackViewNode _Impl
    {
        // The accessor is unused, because all members of this class are abstract.
        get { return (IITrackViewNode)Implementation; }
    }
    /// <summary>
    /// Add an IITrackViewNode node as a subanim of this controller.
    /// </summary>
    /// <param name="node">The node to add.</param>
    /// <param name="name">The name to be given to the node.</param>
    /// <param name="cid">The class ID of the node.</param>
    /// <param name="pos">
    /// The index to add the node at. If REFTARG_DONTCARE, the plugin will insert 
    /// the node at an appropriate determined position, otherwise the node will be added after the
    /// specified position,shifting nodes and controllers down in the index.
    /// </param>
    public abstract void AddNode(Autodesk.Max.IITrackViewNode node, string name, Autodesk.Max.IClass_ID cid, int pos);
    /// <summary>
    /// Add a controller as a subanim of this controller.
    /// </summary>
    /// <param name="c">The controller to add.</param>
    /// <param name="name">The name to give the controller.</param>
    /// <param name="cid">The class ID of the contoller.</param>
    /// <param name="pos">
    /// The index to add the controller at. If REFTARG_DONTCARE, the plugin will
    /// insert the controller at an appropriate determined position, otherwise the
    /// controller will be added after the specified position, shifting
    /// nodes and controllers down in the index.
    /// </param>
    public abstract void AddController(Autodesk.Max.IControl c, string name, Autodesk.Max.IClass_ID cid, int pos);
    /// <summary>
    /// Finds the subanim index based on its class ID.
    /// </summary>
    /// <param name="cid">The class ID of the subanim to look for.</param>
    public abstract int FindItem(Autodesk.Max.IClass_ID cid);
    /// <summary>
    /// Removes a subanim based on its index.
    /// </summary>
    /// <param name="i">The index of the subanim to remove.</param>
    public abstract void RemoveItem(int i);
    /// <summary>
    /// Removes a subanim based on its class ID.
    /// </summary>
    /// <param name="cid">The class ID of the subanim to remove.</param>
    public abstract void RemoveItem(Autodesk.Max.IClass_ID cid);
    /// <summary>
    /// Returns a controller based on its subanim index.
    /// </summary>
    /// <param name="i">The index of the controller to return.</param>
    public abstract Autodesk.Max.IControl GetController(int i);
    /// <summary>
    /// Returns a controller based on its class ID.
    /// </summary>
    /// <param name="cid">The class ID of the controller to locate.</param>
    public abstract Autodesk.Max.IControl GetController(Autodesk.Max.IClass_ID cid);
    /// <summary>
    /// Returns an IITrackViewNode based on its subanim index.
    /// </summary>
    /// <param name="i">The index of the IITrackViewNode to return.</param>
    public abstract Autodesk.Max.IITrackViewNode GetNode(int i);
    /// <summary>
    /// Returns an IITrackViewNode based on its class ID.
    /// </summary>
    /// <param name="cid">
    /// The class ID of the IITrackViewNode to return if it exists.
    /// </param>
    public abstract Autodesk.Max.IITrackViewNode GetNode(Autodesk.Max.IClass_ID cid);
    /// <summary>
    /// Returns the number of items currently managed by this controller.
    /// </summary>
    public abstract int NumItems { get; }
    /// <summary>
    /// Swap two subanims based on their index.
    /// </summary>
    /// <param name="i1">The first indexed item to swap.</param>
    /// <param name="i2">The second indexed item to swap.</param>
    public abstract void SwapPositions(int i1, int i2);
    /// <summary>
    /// This method returns the name of the specified sub-Anim.
    /// </summary>
    /// <param name="i">Index of the sub-anim whose name is desired.</param>
    /// <returns>name of the sub-anim.</returns>
    public abstract string GetName(int i);
    /// <summary>
    /// This method sets the name of the specified sub-Anim.
    /// </summary>
    /// <param name="i">The index of the sub-anim to set the name of.</param>
    /// <param name="name">The new name to assign the sub-anim.</param>
    public abstract void SetName(int i, string name);
    /// <summary>
    /// This function registers a node with this ITrackViewNode to receive
    /// ITVNodeNotify calls.
    /// </summary>
    /// <param name="notify">
    /// Points to a class derived from ITVNodeNotify which will receive the
    /// ITVNodeNotify calls.
    /// </param>
    public abstract void RegisterTVNodeNotify(ITVNodeNotify notify);
    /// <summary>
    /// This function un-registers a node from this ITrackViewNode's call list.
    /// </summary>
    /// <param name="notify">
    /// Points to a class derived from ITVNodeNotify which will no longer receive
    /// the ITVNodeNotify calls.
    /// </param>
    public abstract void UnRegisterTVNodeNotify(ITVNodeNotify notify);
    /// <summary>
    /// This method allows to hide or show the children of a track view node. It
    /// is used internally in Track View.
    /// </summary>
    /// <param name="chide">
    /// true to hide the children; false to show the children.
    /// </param>
    public abstract void HideChildren(bool chide);
}
