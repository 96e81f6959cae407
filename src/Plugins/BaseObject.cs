/*
 * An abstract scene-object base that forwards the object API to the IBaseObject held in
 * Implementation. This covers hit testing, display, snapping, bounding boxes, transforms,
 * sub-object selection, named selection sets, UVW generation and the newer display-preparation
 * calls. A subclass must supply only CreateMouseCallBack. Every other member is virtual and by
 * default forwards its arguments and returns the wrapped result unchanged. Several members come in
 * pairs of overloads, with and without an IModContext, and each overload forwards to its matching
 * wrapped overload. The wrapper keeps no state, so any value it reports comes from the wrapped
 * object at call time.
 */
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

public abstract class BaseObject : ReferenceTarget, IBaseObject
{
    /// <summary>
    /// This is the only abstract member, so a concrete subclass must return its own creation
    /// callback and cannot defer it to the wrapped object.
    /// </summary>
    public abstract ICreateMouseCallBack CreateMouseCallBack { get; }

    /// <summary>
    /// The cast is repeated on each access. A wrong Implementation type throws InvalidCastException
    /// on the first forwarded call.
    /// </summary>
    private IBaseObject _Impl => (IBaseObject)Implementation;

    /// <summary>
    /// This is the overload without a modifier context. The eight-argument overload further down
    /// forwards to the wrapped overload that takes an IModContext.
    /// </summary>
    public virtual int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt) { return _Impl.HitTest(t, inode, type, crossing, flags, p, vpt); }

    public virtual void SetExtendedDisplay(int flags) { _Impl.SetExtendedDisplay(flags); }

    public virtual int Display(int t, IINode inode, IViewExp vpt, int flags) { return _Impl.Display(t, inode, vpt, flags); }

    public virtual void Snap(int t, IINode inode, ISnapInfo snap, IIPoint2 p, IViewExp vpt) { _Impl.Snap(t, inode, snap, p, vpt); }

    /// <summary>
    /// Both bounding-box getters return whatever box object the wrapped call produces.
    /// </summary>
    public virtual IBox3 GetWorldBoundBox(int t, IINode inode, IViewExp vp) { return _Impl.GetWorldBoundBox(t, inode, vp); }

    public virtual IBox3 GetLocalBoundBox(int t, IINode inode, IViewExp vp) { return _Impl.GetLocalBoundBox(t, inode, vp); }

    public virtual string GetObjectName(bool localized) { return _Impl.GetObjectName(localized); }

    /// <summary>
    /// Because modName is passed by ref, any value the wrapped method assigns flows back to the
    /// caller's variable.
    /// </summary>
    public virtual bool OKToChangeTopology(ref string modName) { return _Impl.OKToChangeTopology(ref modName); }


    public virtual bool ChangeTopology => _Impl.ChangeTopology;


    public virtual void ForceNotify(IInterval i) { _Impl.ForceNotify(i); }

    /// <summary>
    /// This override routes parameter-block lookup to the wrapped object instead of the
    /// ReferenceTarget base.
    /// </summary>
    public override IIParamBlock2 GetParamBlock(int i) { return _Impl.GetParamBlock(i); }



    public virtual IIParamArray ParamBlock => _Impl.ParamBlock;


    public virtual int GetParamBlockIndex(int id) { return _Impl.GetParamBlockIndex(id); }

    /// <summary>
    /// Move, Rotate and Scale pass the matrices and the value straight through, and any change is
    /// made by the wrapped object.
    /// </summary>
    public virtual void Move(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin) { _Impl.Move(t, partm, tmAxis, val, localOrigin); }

    public virtual void Rotate(int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin) { _Impl.Rotate(t, partm, tmAxis, val, localOrigin); }

    public virtual void Scale(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin) { _Impl.Scale(t, partm, tmAxis, val, localOrigin); }

    public virtual void TransformStart(int t) { _Impl.TransformStart(t); }

    public virtual void TransformHoldingStart(int t) { _Impl.TransformHoldingStart(t); }

    public virtual void TransformHoldingFinish(int t) { _Impl.TransformHoldingFinish(t); }

    public virtual void TransformFinish(int t) { _Impl.TransformFinish(t); }

    public virtual void TransformCancel(int t) { _Impl.TransformCancel(t); }

    /// <summary>
    /// This overload adds IModContext and forwards to the wrapped overload with the same signature,
    /// separate from the plain HitTest above.
    /// </summary>
    public virtual int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt, IModContext mc) { return _Impl.HitTest(t, inode, type, crossing, flags, p, vpt, mc); }

    public virtual int Display(int t, IINode inode, IViewExp vpt, int flags, IModContext mc) { return _Impl.Display(t, inode, vpt, flags, mc); }

    public virtual IBox3 GetWorldBoundBox(int t, IINode inode, IViewExp vpt, IModContext mc) { return _Impl.GetWorldBoundBox(t, inode, vpt, mc); }

    public virtual void CloneSelSubComponents(int t) { _Impl.CloneSelSubComponents(t); }

    public virtual void AcceptCloneSelSubComponents(int t) { _Impl.AcceptCloneSelSubComponents(t); }

    /// <summary>
    /// All four flags reach the wrapped object unchanged, and how they combine is decided there.
    /// </summary>
    public virtual void SelectSubComponent(IHitRecord hitRec, bool selected, bool all, bool invert) { _Impl.SelectSubComponent(hitRec, selected, all, invert); }

    public virtual void ClearSelection(int selLevel) { _Impl.ClearSelection(selLevel); }

    public virtual void SelectAll(int selLevel) { _Impl.SelectAll(selLevel); }

    public virtual void InvertSelection(int selLevel) { _Impl.InvertSelection(selLevel); }

    public virtual int SubObjectIndex(IHitRecord hitRec) { return _Impl.SubObjectIndex(hitRec); }

    public virtual void ActivateSubobjSel(int level, IXFormModes modes) { _Impl.ActivateSubobjSel(level, modes); }

    public virtual bool SupportsNamedSubSels => _Impl.SupportsNamedSubSels;

    /// <summary>
    /// The set-name methods take the name by ref, so the caller sees any change the wrapped object
    /// makes to it.
    /// </summary>
    public virtual void ActivateSubSelSet(ref string setName) { _Impl.ActivateSubSelSet(ref setName); }

    public virtual void NewSetFromCurSel(ref string setName) { _Impl.NewSetFromCurSel(ref setName); }

    public virtual void RemoveSubSelSet(ref string setName) { _Impl.RemoveSubSelSet(ref setName); }

    public virtual void SetupNamedSelDropDown() { _Impl.SetupNamedSelDropDown(); }



    public virtual int NumNamedSelSets => _Impl.NumNamedSelSets;


    public virtual string GetNamedSelSetName(int i) { return _Impl.GetNamedSelSetName(i); }

    public virtual void SetNamedSelSetName(int i, ref string newName) { _Impl.SetNamedSelSetName(i, ref newName); }

    /// <summary>
    /// The sets tab and the op code are forwarded unchanged, and the new set is built by the
    /// wrapped object.
    /// </summary>
    public virtual void NewSetByOperator(ref string newName, ITab<int> sets, int op) { _Impl.NewSetByOperator(ref newName, sets, op); }

    public virtual void GetSubObjectCenters(ISubObjAxisCallback cb, int t, IINode node, IModContext mc) { _Impl.GetSubObjectCenters(cb, t, node, mc); }

    public virtual void GetSubObjectTMs(ISubObjAxisCallback cb, int t, IINode node, IModContext mc) { _Impl.GetSubObjectTMs(cb, t, node, mc); }

    /// <summary>
    /// The pre-collapse and post-collapse notices are plain forwards. Any pairing between them is
    /// up to the caller and the wrapped object.
    /// </summary>
    public virtual void NotifyPreCollapse(IINode node, IIDerivedObject derObj, int index) { _Impl.NotifyPreCollapse(node, derObj, index); }

    public virtual void NotifyPostCollapse(IINode node, IObject obj, IIDerivedObject derObj, int index) { _Impl.NotifyPostCollapse(node, obj, derObj, index); }



    public virtual int NumSubObjTypes => _Impl.NumSubObjTypes;


    /// <summary>
    /// The index is not checked against NumSubObjTypes before it is forwarded.
    /// </summary>
    public virtual IISubObjType GetSubObjType(int i) { return _Impl.GetSubObjType(i); }


    public virtual int SubObjectLevel => _Impl.SubObjectLevel;


    public virtual bool Uvw => _Impl.Uvw;


    public virtual bool HasUVW(int mapChannel) { return _Impl.HasUVW(mapChannel); }

    public virtual void SetGenUVW(bool sw) { _Impl.SetGenUVW(sw); }

    /// <summary>
    /// This overload targets one map channel, while the single-argument SetGenUVW above forwards
    /// without a channel.
    /// </summary>
    public virtual void SetGenUVW(int mapChannel, bool sw) { _Impl.SetGenUVW(mapChannel, sw); }

    public virtual void ShowEndResultChanged(bool showEndResult) { _Impl.ShowEndResultChanged(showEndResult); }



    /// <summary>
    /// The two GetInterface overrides take different ID types. Casting _Impl to IAnimatable or
    /// IInterfaceServer names which interface's member the call reaches.
    /// </summary>
    public override object GetInterface(InterfaceID id) { return ((IAnimatable)_Impl).GetInterface(id); }

    public override IBaseInterface GetInterface(IInterface_ID id) { return ((IInterfaceServer)_Impl).GetInterface(id); }
    public virtual uint ObjectDisplayRequirement => _Impl.ObjectDisplayRequirement;


    /// <summary>
    /// The context objects go through as given, and the bool result comes back from the wrapped
    /// object unchanged.
    /// </summary>
    public virtual bool PrepareDisplay(IUpdateDisplayContext prepareDisplayContext) { return _Impl.PrepareDisplay(prepareDisplayContext); }

    public virtual bool UpdatePerNodeItems(IUpdateDisplayContext updateDisplayContext, IUpdateNodeContext nodeContext, IIRenderItemContainer targetRenderItemContainer) { return _Impl.UpdatePerNodeItems(updateDisplayContext, nodeContext, targetRenderItemContainer); }

    /// <summary>
    /// This differs from UpdatePerNodeItems only by the extra view context, and is also forwarded
    /// whole.
    /// </summary>
    public virtual bool UpdatePerViewItems(IUpdateDisplayContext updateDisplayContext, IUpdateNodeContext nodeContext, IUpdateViewContext viewContext, IIRenderItemContainer targetRenderItemContainer) { return _Impl.UpdatePerViewItems(updateDisplayContext, nodeContext, viewContext, targetRenderItemContainer); }


    public virtual IRenderItemHandleArray RenderItems => _Impl.RenderItems;


    /// <summary>
    /// This is read fresh from the wrapped object on each access.
    /// </summary>
    public virtual bool ViewDependentBoundingBox => _Impl.ViewDependentBoundingBox;
}
