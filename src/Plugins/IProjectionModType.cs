using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

/// <summary>
/// Base class for projection modifier types. Its members forward to the native IIProjectionModType,
/// and file I/O is routed through the IReferenceMaker members of that implementation.
/// </summary>
public abstract class IProjectionModType : ReferenceTarget, IIProjectionModType
{
    /// <summary>
    /// Access to underlying implementation class instance.
    /// </summary>
    private IIProjectionModType _Impl
    {
        // Every forwarded member below depends on this cast succeeding.
        get { return (IIProjectionModType)Implementation; }
    }
    /// <summary>
    /// Called when the system is about to load an object from a scene file.
    /// </summary>
    /// <param name="iload">Contains methods used by plug-ins to load data from a file.</param>
    /// <returns>
    /// IOResult - The disposition of the load. For more details, see 'File Input
    /// Return Values' in the General Programmer's Reference.
    /// </returns>
    public override IOResult Load(IILoad iload)
    {
        // The cast to IReferenceMaker selects that interface's Load, so the call cannot pick up an
        // overload from the derived interface.
        return ((IReferenceMaker)_Impl).Load(iload);
    }
    /// <summary>
    /// Called during the process of saving an object to a scene file.
    /// </summary>
    /// <param name="isave">
    /// Contains methods used by plug-ins to write data to a file.
    /// </param>
    /// <returns>
    /// IOResult - The disposition of the save. For more details, see 'File Save
    /// Return Values' in in the General Programmer's Reference.
    /// </returns>
    public override IOResult Save(IISave isave)
    {
        // Goes through IReferenceMaker for the same reason as Load, so save and load stay on the
        // same interface.
        return ((IReferenceMaker)_Impl).Save(isave);
    }
    /// <summary>
    /// This is called when an item is selected in the scene and its modifier
    /// panel is brought up.
    /// </summary>
    /// <param name="ip">An interface pointer to the STA.</param>
    /// <param name="prev">The previously active animatable.</param>
    public override void BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev)
    {
        // The flags value is passed through unchanged, so its meaning is set by the native
        // implementation.
        _Impl.BeginEditParams(ip, flags, prev);
    }
    /// <summary>
    /// This is called when an item is no longer selected.
    /// </summary>
    /// <param name="ip">An interface pointer to the STA.</param>
    /// <param name="next">An interface pointer to the next animatable.</param>
    public override void EndEditParams(IIObjParam ip, uint flags, IAnimatable next)
    {
        _Impl.EndEditParams(ip, flags, next);
    }
    /// <summary>
    /// This method sets the pointer to the IIProjectionMod interface into the
    /// derived class.
    /// </summary>
    /// <param name="pPMod">An interface pointer to the Projection Modifier.</param>
    public virtual void SetIProjectionMod(IIProjectionMod pPMod)
    {
        // Hands over the owning projection modifier interface. Later calls may depend on it having
        // been set first.
        _Impl.SetIProjectionMod(pPMod);
    }
    /// <summary>
    /// A plug-in can implement this method to exclude a node which is not allowed
    /// to be projected.
    /// </summary>
    /// <param name="tabSourceNodes">
    /// A list of source nodes. For an accumulative item, this reference the item
    /// that right precedes it in the stack. For a non-accumulative item, this
    /// reference the entire list of source nodes.
    /// </param>
    /// <param name="iSelIndex">
    /// If the modifier is an accumulative item, this method allows developers to
    /// remove an item from below. However, if the modifier is a
    /// non-accumulative one this parameter will not be used.
    /// </param>
    /// <param name="iNodeIndex">
    /// When iSelIndex points to an accumulative item, the iNodeIndex references
    /// the derived object in tabSourceNodes.
    /// </param>
    /// <returns>
    /// true if can be projected; otherwise false. When an item is false, the
    /// Projection Modifier skips it and references the next item in
    /// tabSourceNodes.
    /// </returns>
    public virtual bool CanProject(Autodesk.Max.ITab<Autodesk.Max.IINode> tabSourceNodes, int iSelIndex, int iNodeIndex)
    {
        // Returning false makes the modifier skip this entry and move on to the next node in
        // tabSourceNodes. It does not stop the projection.
        return _Impl.CanProject(tabSourceNodes, iSelIndex, iNodeIndex);
    }
    /// <summary>
    /// This method is called after the Projection Modifier completes the
    /// projection.
    /// </summary>
    /// <param name="tabSourceNodes">
    /// A list of source nodes. For an accumulative item, this reference the item
    /// that right precedes it in the stack. For a non-accumulative item, this
    /// reference the entire list of source nodes.
    /// </param>
    /// <param name="iSelIndex">
    /// If the modifier is an accumulative item, this method allows developers to
    /// remove an item from below. However, if the modifier is a
    /// non-accumulative one this parameter will not be used.
    /// </param>
    /// <param name="iNodeIndex">
    /// When iSelIndex points to an accumulative item, the iNodeIndex references
    /// the derived object in tabSourceNodes.
    /// </param>
    public virtual void Project(Autodesk.Max.ITab<Autodesk.Max.IINode> tabSourceNodes, int iSelIndex, int iNodeIndex)
    {
        // Called only after the projection has completed, so the source nodes reflect the finished
        // result.
        _Impl.Project(tabSourceNodes, iSelIndex, iNodeIndex);
    }
    /// <summary>
    /// This method is called after a new name has been assigned.
    /// </summary>
    /// <param name="iIndex">
    /// When iSelIndex points to an accumulative item, the iClass references the
    /// derived object in tabSourceNodes.
    /// </param>
    public virtual void SetInitialName(int iIndex)
    {
        // The parameter is named iIndex, but its documentation refers to iSelIndex and iClass. The
        // call passes the value through as given.
        _Impl.SetInitialName(iIndex);
    }
    /// <summary>
    /// Get or set the name that is displayed in the modifier's item in the
    /// Modify Panel window's stack list.
    /// </summary>
    public virtual string Name
    {
        get { return _Impl.Name; }
        // The name is stored by the native implementation, and this wrapper keeps no copy of it.
        set { _Impl.Name = value; }
    }
    /// <summary>
    /// This method is called when the ON/OFF toggle is pressed in the modifier
    /// dialog.
    /// </summary>
    /// <param name="enable">true if activated; false if deactivated.</param>
    public virtual void Enable(bool enable)
    {
        _Impl.Enable(enable);
    }
    /// <summary>
    /// Returns true if the user is currently editing an object; otherwise
    /// returns false.
    /// </summary>
    public virtual bool IsEditing
    {
        get { return _Impl.IsEditing; }
    }
    /// <summary>
    /// End the editing procedure.
    /// </summary>
    public virtual void EndEditing()
    {
        _Impl.EndEditing();
    }
    /// <summary>
    /// Turn on or off editing. You can call this when the user has selected an
    /// object and brought up the Modifier panel to modify it.
    /// </summary>
    /// <param name="enable">
    /// TRUE to enable editing; FALSE to disable editing
    /// </param>
    public virtual void EnableEditing(bool enable)
    {
        _Impl.EnableEditing(enable);
    }
    /// <summary>
    /// Called when the 3ds Max starts to once Modify the object.
    /// </summary>
    /// <param name="t">The time at which to get the values.</param>
    /// <param name="mc">A ModContext (model context).</param>
    /// <param name="os">The object state and geometric pipeline class.</param>
    /// <param name="inode">Provides access to the node's properties.</param>
    /// <param name="pPModData">A Projection Modifier Data.</param>
    public virtual void ModifyObject(int t, IModContext mc, Autodesk.Max.IObjectState os, Autodesk.Max.IINode inode, IIProjectionModData pPModData)
    {
        // The time t is an integer tick value, and the same convention is used by every time
        // parameter in this class.
        _Impl.ModifyObject(t, mc, os, inode, pPModData);
    }
    /// <summary>
    /// System notification function.
    /// </summary>
    /// <param name="changeInt">Specifies the validity interval of this change.</param>
    /// <param name="partID">
    /// This is used by may classes to determine which part of a plug-in has
    /// changed.
    /// </param>
    /// <param name="message">The type of change being sent to the plug-in.</param>
    /// <param name="mc">Model context in which the change applies.</param>
    /// <param name="pPModData">A Projection Modifier Data.</param>
    public virtual void NotifyInputChanged(Autodesk.Max.IInterval changeInt, nuint partID, Autodesk.Max.RefMessage message, IModContext mc, IIProjectionModData pPModData)
    {
        // partID is native-width (nuint), so on 64-bit hosts it carries the full pointer-sized
        // value.
        _Impl.NotifyInputChanged(changeInt, partID, message, mc, pPModData);
    }
    /// <summary>
    /// This is called when a view is being zoomed and min, max and extents
    /// have been requested.
    /// </summary>
    /// <param name="t">The time at which the world space min and max should be
    /// computed.</param>
    /// <param name="inode">The node for the selected object.</param>
    /// <param name="vpt">The viewport.</param>
    /// <param name="box">The bounding box returned.</param>
    /// <param name="mc">Model context.</param>
    public virtual void GetWorldBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box, IModContext mc)
    {
        // The box is passed by reference and filled in by the implementation. The result comes
        // back in box, not as a return value.
        _Impl.GetWorldBoundBox(t, inode, vpt, box, mc);
    }
    /// <summary>
    /// This is called when the item is activated and rendered.
    /// </summary>
    /// <param name="t">The time at which to get the values.</param>
    /// <param name="gw">Object representing part of the 3ds Max display system.</param>
    /// <param name="tm">A 3D matrix.</param>
    public virtual int Display(int t, IGraphicsWindow gw, IMatrix3 tm)
    {
        // The integer result comes straight from the native implementation, and this wrapper does
        // not interpret it.
        return _Impl.Display(t, gw, tm);
    }
    /// <summary>
    /// Called to determine if a screen point is over the item being tested.
    /// </summary>
    /// <param name="t">The time at which to get the values.</param>
    /// <param name="inode">Provides access to the node's properties.</param>
    /// <param name="type">Defines the type of SubObject.</param>
    /// <param name="p">2D integer point on the screen.</param>
    /// <param name="vpt">Object represents 3ds Max Display 3D viewport window.</param>
    /// <param name="mc">A ModContext (model context).</param>
    /// <param name="tm">A 3D matrix.</param>
    public virtual int HitTest(
        int t,
        Autodesk.Max.IINode inode,
        int type,
        int crossing,
        int flags,
        Autodesk.Max.IIPoint2 p,
        Autodesk.Max.IViewExp vpt,
        IModContext mc,
        IMatrix3 tm)
    {
        // type, crossing and flags are passed through unchanged. The hit count or status is
        // whatever the native side returns.
        return _Impl.HitTest(t, inode, type, crossing, flags, p, vpt, mc, tm);
    }
    /// <summary>
    /// Called to select a subcomponent using hit test information.
    /// </summary>
    /// <param name="hitRec">HitRecord</param>
    /// <param name="selected">TRUE if the sub-object being hit is selected, FALSE is not 
    /// selected</param>
    public virtual void SelectSubComponent(Autodesk.Max.IHitRecord hitRec, bool selected, bool all, bool invert)
    {
        // all and invert are forwarded unchanged alongside selected. The native implementation
        // decides how the three combine.
        _Impl.SelectSubComponent(hitRec, selected, all, invert);
    }
    /// <summary>
    /// This is called when the user moves a sub-object selection.
    /// </summary>
    /// <param name="t">The time at which to get the values.</param>
    /// <param name="partm">The transformation into the space axis.</param>
    /// <param name="tmAxis">Transformation into axis space of the object.</param>
    /// <param name="val">An IPoint3 used to store the modified coordinates when
    /// such a point is modified to reflect an operation (typically a move or
    /// scale).</param>
    /// <param name="tm">A 3D matrix.</param>
    /// <param name="localOrigin">
    /// TRUE if to use the local axis, FALSE to use the reference coordinate system.
    /// </param>
    public virtual void Move(
        int t,
        IMatrix3 partm,
        IMatrix3 tmAxis,
        Autodesk.Max.IPoint3 val,
        IMatrix3 tm,
        bool localOrigin)
    {
        // The new coordinates are written into val, so callers read the result from that point
        // after the call.
        _Impl.Move(t, partm, tmAxis, val, tm, localOrigin);
    }
    /// <summary>
    /// In this method, plug-ins should implement sub-object selection and
    /// transformation where the center is calculated.
    /// </summary>
    /// <param name="cb">In this routine, plug-ins should call the SetCenter.</param>
    /// <param name="t">The time at which to get the values.</param>
    /// <param name="node">Provides access to the node's properties.</param>
    /// <param name="tm">A 3D matrix.</param>
    public virtual void GetSubObjectCenters(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, IMatrix3 tm)
    {
        // Results are reported through cb, not returned, so a caller that ignores the callback
        // receives nothing.
        _Impl.GetSubObjectCenters(cb, t, node, tm);
    }
    /// <summary>
    /// In this method, plug-ins should implement sub-object selection and
    /// transformation where the TMs are calculated.
    /// </summary>
    /// <param name="cb">In this routine, plug-ins should call the SetTM.</param>
    /// <param name="t">The time at which to get the values.</param>
    /// <param name="node">Provides access to the node's properties.</param>
    /// <param name="tm">A 3D matrix.</param>
    public virtual void GetSubObjectTMs(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, IMatrix3 tm)
    {
        // Like GetSubObjectCenters, the results come back through the callback.
        _Impl.GetSubObjectTMs(cb, t, node, tm);
    }
    /// <summary>
    /// Notification that selection should be cleared.
    /// </summary>
    /// <param name="selLevel">
    /// Selection level. This method checks this parameter using utility
    /// IsSubSelTypeSelected.
    /// </param>
    public virtual void ClearSelection(int selLevel)
    {
        // selLevel is tested through IsSubSelTypeSelected, so it is read as a sub-selection type
        // and not as a plain index.
        _Impl.ClearSelection(selLevel);
    }
    /// <summary>
    /// Select all components.
    /// </summary>
    /// <param name="selLevel">
    /// Selection level. This method checks this parameter using utility
    /// IsSubSelTypeSelected.
    /// </param>
    public virtual void SelectAll(int selLevel)
    {
        _Impl.SelectAll(selLevel);
    }
    /// <summary>
    /// Invert selection of all components.
    /// </summary>
    /// <param name="selLevel">
    /// Selection level. This method checks this parameter using utility
    /// IsSubSelTypeSelected.
    /// </param>
    public virtual void InvertSelection(int selLevel)
    {
        _Impl.InvertSelection(selLevel);
    }
}
