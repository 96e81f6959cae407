/*
 * Declares the object contract layered on IReferenceTarget: viewport hit testing, display,
 * snapping and bounding boxes, moving, rotating and scaling the object, and sub-object selection.
 * The hit-test, display and world-box members come in two overloads, one per node and one that
 * also takes an IModContext for sub-object work. Transforms are bracketed by separate start,
 * holding start, holding finish, finish and cancel calls around Move, Rotate and Scale. Named
 * selection sets are addressed both by name and by index. The last group updates render items per
 * node and per view.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max {
  
  // Class BaseObject
  public partial interface IBaseObject :Autodesk.Max.IReferenceTarget {
    /// <summary>
    /// The type, crossing and flags values are plain ints; a second overload further down adds an
    /// IModContext.
    /// </summary>
    int HitTest(int t, Autodesk.Max.IINode inode, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt);
    void SetExtendedDisplay(int flags);

    int Display(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, int flags);

    void Snap(int t, Autodesk.Max.IINode inode, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt);

    /// <summary>
    /// World and local bounds are returned as an IBox3 rather than written into an argument.
    /// </summary>
    IBox3 GetWorldBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vp);

    IBox3 GetLocalBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vp);

    ICreateMouseCallBack CreateMouseCallBack { get; }
    string GetObjectName(bool localized);

    /// <summary>
    /// modName is passed by ref, so the callee can replace the caller's string while the bool
    /// carries the answer.
    /// </summary>
    bool OKToChangeTopology(ref string modName);
    bool ChangeTopology { get; }

    void ForceNotify(IInterval i);

    IIParamArray ParamBlock { get; }
    


    int GetParamBlockIndex(int id);

    /// <summary>
    /// Move, Rotate and Scale share one shape: a part matrix, an axis matrix, the amount as an
    /// IPoint3 or IQuat, and a localOrigin flag.
    /// </summary>
    void Move(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin);

    void Rotate(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IQuat val, bool localOrigin);

    void Scale(int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin);

    void TransformStart(int t);
    

    void TransformHoldingStart(int t);

    void TransformHoldingFinish(int t);

    void TransformFinish(int t);

    void TransformCancel(int t);

    // sub-object access methods
    int HitTest(int t, Autodesk.Max.IINode inode, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt, Autodesk.Max.IModContext mc);
    /// <summary>
    /// Sub-object forms mirror the node overloads above with an extra IModContext argument.
    /// </summary>
    int Display(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, int flags, Autodesk.Max.IModContext mc);

    IBox3 GetWorldBoundBox(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, Autodesk.Max.IModContext mc);

    /// <summary>
    /// Cloning and accepting the clone are two separate calls, each taking only t.
    /// </summary>
    void CloneSelSubComponents(int t);
    
    void AcceptCloneSelSubComponents(int t);
    
    /// <summary>
    /// hitRec names the target, and selected, all and invert are three independent bool flags.
    /// </summary>
    void SelectSubComponent(Autodesk.Max.IHitRecord hitRec, bool selected, bool all, bool invert);

    void ClearSelection(int selLevel);

    void SelectAll(int selLevel);

    void InvertSelection(int selLevel);

    int SubObjectIndex(Autodesk.Max.IHitRecord hitRec);
    
    void ActivateSubobjSel(int level, Autodesk.Max.IXFormModes modes);

    // Named selection set support
    bool SupportsNamedSubSels { get; }
    /// <summary>
    /// Set names are passed by ref here and in NewSetFromCurSel, RemoveSubSelSet,
    /// SetNamedSelSetName and NewSetByOperator, while GetNamedSelSetName returns a name by value.
    /// </summary>
    void ActivateSubSelSet(ref string setName);
    void NewSetFromCurSel(ref string setName);
    void RemoveSubSelSet(ref string setName);
    void SetupNamedSelDropDown();
    /// <summary>
    /// GetNamedSelSetName and SetNamedSelSetName take an index read against this count.
    /// </summary>
    int NumNamedSelSets { get; }
    string GetNamedSelSetName(int i);
    void SetNamedSelSetName(int i, ref string newName);
    /// <summary>
    /// sets lists existing set indices as an ITab&lt;int&gt;, and op is an int choosing the
    /// operator.
    /// </summary>
    void NewSetByOperator(ref string newName, Autodesk.Max.ITab<int> sets, int op);
    /// <summary>
    /// Centers and TMs are reported through the ISubObjAxisCallback rather than returned.
    /// </summary>
    void GetSubObjectCenters(ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IModContext mc);
    void GetSubObjectTMs(Autodesk.Max.ISubObjAxisCallback cb, int t, Autodesk.Max.IINode node, Autodesk.Max.IModContext mc);
    void NotifyPreCollapse(Autodesk.Max.IINode node, Autodesk.Max.IIDerivedObject derObj, int index);
    void NotifyPostCollapse(Autodesk.Max.IINode node, Autodesk.Max.IObject obj, Autodesk.Max.IIDerivedObject derObj, int index);
    /// <summary>
    /// GetSubObjType takes an index read against NumSubObjTypes.
    /// </summary>
    int NumSubObjTypes { get; }
    Autodesk.Max.IISubObjType GetSubObjType(int i);
    int SubObjectLevel { get; }
    bool Uvw { get; }
    /// <summary>
    /// SetGenUVW has a form without a channel and one per mapChannel, matching Uvw and HasUVW.
    /// </summary>
    bool HasUVW(int mapChannel);
    void SetGenUVW(bool sw);
    void SetGenUVW(int mapChannel, bool sw);
    void ShowEndResultChanged(bool showEndResult);

    uint ObjectDisplayRequirement { get; }
    /// <summary>
    /// PrepareDisplay takes only the display context; the per-node update adds a node context and
    /// the per-view update adds a view context, both writing into targetRenderItemContainer.
    /// </summary>
    bool PrepareDisplay(Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext prepareDisplayContext);
    bool UpdatePerNodeItems(Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer);
    bool UpdatePerViewItems(Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext updateDisplayContext, Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext nodeContext, Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext viewContext, Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer targetRenderItemContainer);
    Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray RenderItems { get; }

    bool ViewDependentBoundingBox { get; }
  } // class BaseObject
  
}
