using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

/// <summary>
/// A gizmo is a object space modifier that is created using the gizmo plug-in APIs. The APIs are designed to provide the functionality available to max native gizmo.
/// Non-skin modifiers that require envelope features can use gizmo in addition to using native classes.
/// </summary>
public abstract class GizmoClass : ReferenceTarget, IGizmoClass
{
	/// <summary>
	/// The cast assumes Implementation is an IGizmoClass. Every member of this class forwards
	/// through it, so a mismatch fails on the first call to any of them.
	/// </summary>
	private IGizmoClass _Impl => (IGizmoClass)Implementation;

	/// <summary>
	/// Pointer to the IISkin class to support gizmo envelopes.
	/// </summary>
	IISkin IGizmoClass.BonesMod
	{
		// This is an explicit interface member, so it can only be reached through an IGizmoClass
		// reference, not through the class type.
		get => _Impl.BonesMod;
		set => _Impl.BonesMod = value;
	}

	/// <summary>
	/// The parameter block which is automatically handled by our native envelope implementation.
	/// </summary>
	IIParamBlock2 IGizmoClass.PblockGizmoData
	{
		// Also explicit, and it forwards both the get and the set of the native parameter block
		// pointer.
		get => _Impl.PblockGizmoData;
		set => _Impl.PblockGizmoData = value;
	}

	/// <summary>
	/// Return the number of parameter blocks in this instance.
	/// </summary>
	public override int NumParamBlocks
	{
		get => _Impl.NumParamBlocks;
	}

	/// <summary>
	/// Gets the i-th parameter block.
	/// </summary>
	public override IIParamBlock2 GetParamBlock(int i)
	{
		// The index is not bounds-checked here. Keep i below NumParamBlocks.
		return _Impl.GetParamBlock(i);
	}

	/// <summary>
	/// Get the pblock with the given ID
	/// </summary>
	public override IIParamBlock2 GetParamBlockByID(short id)
	{
		return _Impl.GetParamBlockByID(id);
	}

	/// <summary>
	/// Return number of references
	/// </summary>
	public override int NumRefs
	{
		get => _Impl.NumRefs;
	}

	/// <summary>
	/// Gets the i-th reference.
	/// </summary>
	public override IReferenceTarget GetReference(int i)
	{
		// Keep i below NumRefs; the range is left to native code.
		return _Impl.GetReference(i);
	}

	/// <summary>
	/// Return number of subanims
	/// </summary>
	public override int NumSubs
	{
		get => _Impl.NumSubs;
	}

	/// <summary>
	/// Gets the i-th subanim
	/// </summary>
	public override IAnimatable SubAnim(int i)
	{
		// Keep i below NumSubs. SubAnimName takes the same index range.
		return _Impl.SubAnim(i);
	}

	/// <summary>
	/// Gets the i-th subanim name
	/// </summary>
	public override string SubAnimName(int i, bool localized)
	{
		return _Impl.SubAnimName(i, localized);
	}

	/// <summary>
	/// Returns the reference number for the i-th subanim. rn = SubNumToRefNum(i)
	/// </summary>
	public override int SubNumToRefNum(int subNum)
	{
		// Maps a subanim index to a reference index; the two numberings are separate and need not
		// match.
		return _Impl.SubNumToRefNum(subNum);
	}

	/// <summary>
	/// Called when the user starts editing the modifier.
	/// </summary>
	public override void BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev)
	{
		_Impl.BeginEditParams(ip, flags, prev);
	}

	/// <summary>
	/// Called when the user stops editing the modifier.
	/// </summary>
	public override void EndEditParams(IIObjParam ip, uint flags, IAnimatable next)
	{
		_Impl.EndEditParams(ip, flags, next);
	}

	/// <summary>
	/// Loads the gizmo data.
	/// </summary>
	public override IOResult Load(IILoad iload)
	{
		// Load and Save both forward to native code, so an override that stores extra data must
		// keep the two in the same order.
		return _Impl.Load(iload);
	}

	/// <summary>
	/// Saves the gizmo data.
	/// </summary>
	public override IOResult Save(IISave isave)
	{
		return _Impl.Save(isave);
	}

	/// <summary>
	/// Compute the world space bounding box of the gizmo.
	/// </summary>
	public virtual void GetWorldBoundBox(int t, IINode inode, IViewExp vpt, IBox3 box, IModContext mc)
	{
		_Impl.GetWorldBoundBox(t, inode, vpt, box, mc);
	}

	/// <summary>
	/// Displays the gizmo in a viewport.
	/// </summary>
	public virtual int Display(int t, IGraphicsWindow gw, IMatrix3 tm)
	{
		return _Impl.Display(t, gw, tm);
	}

	/// <summary>
	/// Computes the validity interval of the modifier.
	/// </summary>
	public virtual IInterval LocalValidity(int t)
	{
		return _Impl.LocalValidity(t);
	}

	/// <summary>
	/// Plugin needs to check whether it's enabled or not and return accordingly. The skin modifier will call this method when it go thru all the plugins for deformation.
	/// </summary>
	public virtual bool IsEnabled
	{
		// The skin modifier reads this during deformation, so it should reflect the last value
		// passed to Enable.
		get => _Impl.IsEnabled;
	}

	/// <summary>
	/// Returns whether the gizmo is volume based.  If the gizmo has zero volume, skin treats the gizmo as a single influence and excludes it from multi-influence envelope. 
	/// </summary>
	public virtual bool IsVolumeBased
	{
		// Returning false makes skin treat the gizmo as a single influence and keep it out of the
		// multi-influence envelope.
		get => _Impl.IsVolumeBased;
	}

	/// <summary>
	/// Returns whether a point is in the gizmo's volume.  Skin will call this method when initializing the weight.
	/// </summary>
	public virtual bool IsInVolume(IPoint3 p, IMatrix3 tm)
	{
		return _Impl.IsInVolume(p, tm);
	}

	/// <summary>
	/// Deforms one point of an object.
	/// </summary>
	public virtual IPoint3 DeformPoint(int t, int index, IPoint3 initialP, IPoint3 p, IMatrix3 tm)
	{
		return _Impl.DeformPoint(t, index, initialP, p, tm);
	}

	/// <summary>
	/// Called when the name of the gizmo instance needs to be set to the initial name. Override it to set a name that is not the class name.
	/// </summary>
	public virtual void SetInitialName()
	{
		_Impl.SetInitialName();
	}

	/// <summary>
	/// Gets or sets the name of the gizmo.
	/// </summary>
	public virtual string Name
	{
		get => _Impl.Name;
		set => _Impl.Name = value;
	}

	/// <summary>
	/// Things that allow optimization of modifier
	/// </summary>
	public virtual bool InitialCreation(int count, IPoint3 p, int numbeOfInstances, IntPtr mapTable)
	{
		// mapTable is a raw pointer handed on unchanged; its layout and lifetime are owned by the
		// caller.
		return _Impl.InitialCreation(count, p, numbeOfInstances, mapTable);
	}

	/// <summary>
	/// let plugin do something before the object get deformed by skin modifier.
	/// </summary>
	public virtual void PreDeformSetup(int t)
	{
		// Runs before skin deforms the object, so it pairs with PostDeformSetup for the same time
		// t.
		_Impl.PreDeformSetup(t);
	}

	/// <summary>
	/// let plugin do something after the object get deformed by skin modifier.
	/// </summary>
	public virtual void PostDeformSetup(int t)
	{
		_Impl.PostDeformSetup(t);
	}

	/// <summary>
	/// Creates a buffer object holding the gizmo information for copying to the clipboard.
	/// </summary>
	public virtual IIGizmoBuffer CopyToBuffer
	{
		get => _Impl.CopyToBuffer;
	}

	/// <summary>
	/// This call restores the gizmo information stored in a buffer object.
	/// </summary>
	public virtual void PasteFromBuffer(IIGizmoBuffer buffer)
	{
		_Impl.PasteFromBuffer(buffer);
	}

	/// <summary>
	/// This method is called when the user opts to enable or disable the gizmo in the skin modifier. The method should make the necessary changes so that when IsEnabled is called, it returns this specified value.
	/// </summary>
	public virtual void Enable(bool enable)
	{
		_Impl.Enable(enable);
	}

	/// <summary>
	/// Returns whether the gizmo is being edited.
	/// </summary>
	public virtual bool IsEditing
	{
		get => _Impl.IsEditing;
	}

	/// <summary>
	/// Tells the gizmo that editing has ended.
	/// </summary>
	public virtual void EndEditing()
	{
		_Impl.EndEditing();
	}

	/// <summary>
	/// This method tells the plug-in whether it is being edited.
	/// </summary>
	public virtual void EnableEditing(bool enable)
	{
		_Impl.EnableEditing(enable);
	}

	/// <summary>
	/// Performs hit testing of the gizmo.
	/// </summary>
	public virtual int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt, IModContext mc, IMatrix3 tm)
	{
		return _Impl.HitTest(t, inode, type, crossing, flags, p, vpt, mc, tm);
	}

	/// <summary>
	/// Called when the user selects sub-object components.
	/// </summary>
	public virtual void SelectSubComponent(IHitRecord hitRec, bool selected, bool all, bool invert)
	{
		_Impl.SelectSubComponent(hitRec, selected, all, invert);
	}

	/// <summary>
	/// A sub-object-move action will call this method to actually move the sub-object selections. 
	/// </summary>
	public virtual void Move(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, IMatrix3 tm, bool localOrigin)
	{
		_Impl.Move(t, partm, tmAxis, val, tm, localOrigin);
	}

	/// <summary>
	/// Gets the gizmo's sub-object centers. Skin need to call this method for drawing the axis tripod.
	/// </summary>
	public virtual void GetSubObjectCenters(ISubObjAxisCallback cb, int t, IINode node, IMatrix3 tm)
	{
		_Impl.GetSubObjectCenters(cb, t, node, tm);
	}

	/// <summary>
	/// Gets the gizmo's sub-object transforms. Skin need to call this method for drawing the axis tripod.
	/// </summary>
	public virtual void GetSubObjectTMs(ISubObjAxisCallback cb, int t, IINode node, IMatrix3 tm)
	{
		_Impl.GetSubObjectTMs(cb, t, node, tm);
	}

	/// <summary>
	/// This method is used only for gizmos and allows them to clear their selection state to deselect any of their sub-components.
	/// </summary>
	public virtual void ClearSelection(int selLevel)
	{
		_Impl.ClearSelection(selLevel);
	}

	/// <summary>
	/// A method mostly used by gizmos to select all of the gizmos sub-components.
	/// </summary>
	public virtual void SelectAll(int selLevel)
	{
		_Impl.SelectAll(selLevel);
	}

	/// <summary>
	/// This method is used only for gizmos and allows them to invert their sub-selection state.
	/// </summary>
	public virtual void InvertSelection(int selLevel)
	{
		_Impl.InvertSelection(selLevel);
	}
}
