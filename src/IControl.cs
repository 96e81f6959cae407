/*
 * Declares an animation controller that is also a reference target and animatable object, and
 * cannot be copied by value, so Copy(IControl) does the copying. Its members pass IControl values
 * to one another. Sub-controllers for position, rotation, scale, the X to W axes and roll are read
 * through nullable getters and replaced through setters that return a bool. Values are read and
 * written at an int time. IK parameters and joints are exchanged through data objects. Ease and
 * multiplier curves are kept in lists addressed by index. Viewport display, hit testing and
 * sub-object selection all work with ICtrlHitRecord values.
 */
namespace Autodesk.Max;

public interface IControl : IReferenceTarget, IAnimatable, MaxSDK.Util.INoncopyable
{
    void Copy(IControl from);
    
    bool IsReplaceable { get; }
    
    /// <summary>
    /// CommitValue and RestoreValue take only a time value, while SetValue below carries its own
    /// commit flag.
    /// </summary>
    void CommitValue(int t);
    
    void RestoreValue(int t);
    
    IINode Target { get; }
    
    RefResult SetTarget(IINode targ);
    
    /// <summary>
    /// These three getters may return null, so callers must handle an empty slot; the setters below
    /// also accept null.
    /// </summary>
    IControl? PositionController { get; }
    
    IControl? RotationController { get; }
    
    IControl? ScaleController { get; }
    
    bool SetPositionController(IControl? c);
    
    bool SetRotationController(IControl? c);
    
    bool SetScaleController(IControl? c);
    
    IControl? XController { get; }
    
    IControl? YController { get; }
    
    IControl? ZController { get; }
    
    IControl? WController { get; }
    
    IControl? RollController { get; }
    
    bool SetRollController(IControl? c);
    
    uint InheritanceFlags { get; }
    
    /// <summary>
    /// The new flag bits arrive as a uint with a keepPos switch, and the bool result reports the
    /// outcome to the caller.
    /// </summary>
    bool SetInheritanceFlags(uint f, bool keepPos);
    
    bool ChangeParents(int t, IMatrix3 oldP, IMatrix3 newP, IMatrix3 tm);
    
    /// <summary>
    /// partID is passed by ref, so the callee can change the caller's value.
    /// </summary>
    RefResult PinNodeChanged(RefMessage message, IInterval changeInt, ref nuint partID);
    
    bool IsColorController { get; }
    
    bool IsLeaf { get; }
    
    bool IsKeyable { get; }
    
    /// <summary>
    /// GetValue writes its result into the ref object? argument instead of returning it, and takes
    /// an IInterval beside the time.
    /// </summary>
    void GetValue(int t, ref object? val, IInterval valid, GetSetMethod method);
    
    void SetValue(int t, object? val, bool commit, GetSetMethod method);
    
    bool GetLocalTMComponents(int t, ITMComponentsArg cmpts, IMatrix3Indirect parentMatrix);
    
    /// <summary>
    /// In SetORT the value comes first and the type selector second, the reverse of the order the
    /// name might suggest; GetORT takes only the type.
    /// </summary>
    int GetORT(int type);
    
    void SetORT(int ort, int type);
    
    void EnableORTs(bool enable);
    
    void EnumIKParams(IIKEnumCallback callback);
    
    bool CompDeriv(int t, IMatrix3 ptm, IIKDeriv derivs, uint flags);
    
    float IncIKParam(int t, int index, float delta);
    
    void ClearIKParam(IInterval iv, int index);
    
    void InitIKJoints(IInitJointData posData, IInitJointData rotData);
    
    bool GetIKJoints(IInitJointData posData, IInitJointData rotData);
    
    bool GetDOFParams(int t, IMatrix3 ptm, IDOFParams dofs, bool nodeSel);
    
    bool CreateLockKey(int t, int which);
    
    void MirrorIKConstraints(int axis, int which, bool pasteMirror);

    bool TerminateIK { get; }
    
    /// <summary>
    /// The 2 variants take IInitJointData2 objects in place of IInitJointData, with the same
    /// position then rotation order.
    /// </summary>
    void InitIKJoints2(IInitJointData2 posData, IInitJointData2 rotData);
    
    bool GetIKJoints2(IInitJointData2 posData, IInitJointData2 rotData);
    
    void NodeIKParamsChanged();
    
    void TMInvalidated();
    
    bool OKToBindToNode(IINode node);
    
    bool CanCopyIKParams(int which);
    
    /// <summary>
    /// CopyIKParams returns an IIKClipObject, which CanPasteIKParams and PasteIKParams take back,
    /// each with the same int selector.
    /// </summary>
    IIKClipObject CopyIKParams(int which);
    
    bool CanPasteIKParams(IIKClipObject co, int which);
    
    void PasteIKParams(IIKClipObject co, int which);
    
    bool CanApplyEaseMultCurves { get; }
    
    /// <summary>
    /// Ease and multiplier curves are separate lists of IControl; each list is appended to, read
    /// and deleted by an int index and counted by its Num property.
    /// </summary>
    int ApplyEase(int t, IInterval valid);
    
    void AppendEaseCurve(IControl cont);
    
    void DeleteEaseCurve(int i);
    
    IControl GetEaseCurve(int i);
    
    int NumEaseCurves { get; }
    
    float GetMultVal(int t, IInterval valid);
    
    void AppendMultCurve(IControl cont);
    
    void DeleteMultCurve(int i);
    
    IControl GetMultCurve(int i);
    
    int NumMultCurves { get; }
    
    void PostCloneNode();
    
    int Display(int t, IINode inode, IViewExp vpt, int flags);
    
    /// <summary>
    /// HitTest takes the viewport, node, screen point and int mode flags, and SelectSubComponent
    /// and SubObjectIndex take back the ICtrlHitRecord values that ICtrlHitLog collects.
    /// </summary>
    int HitTest(int t, IINode inode, int type, int crossing, int flags, IIPoint2 p, IViewExp vpt);
    
    void GetWorldBoundBox(int t, IINode inode, IViewExp vpt, IBox3 box);
    
    void ActivateSubobjSel(int level, IXFormModes modes);
    
    void SelectSubComponent(ICtrlHitRecord hitRec, bool selected, bool all, bool invert);
    
    void ClearSelection(int selLevel);
    
    int SubObjectIndex(ICtrlHitRecord hitRec);
    
    void SelectAll(int selLevel);
    
    void InvertSelection(int selLevel);
    
    void GetSubObjectCenters(ISubObjAxisCallback cb, int t, IINode node);
    
    void GetSubObjectTMs(ISubObjAxisCallback cb, int t, IINode node);
    
    /// <summary>
    /// SubMove, SubRotate and SubScale share the same shape, with a time, a parent matrix, an axis
    /// matrix, a value and a local-origin flag; only the value type differs, a point, a quaternion
    /// or a scale point.
    /// </summary>
    void SubMove(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin);
    
    void SubRotate(int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin);
    
    void SubScale(int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin);
    
    bool RescaleTime(IInterval oseg, IInterval nseg);
    
    int DrawPixelStep { get; }
    
    int ExtentTimeStep { get; }
    
    bool InheritsParentTransform { get; }
    
    bool PreventNodeDeletion { get; }
    
    float EvalVisibility(int t, IView view, IBox3 pbox, IInterval valid);
    
    bool VisibleInViewports { get; }

    bool CanInstanceController { get; }

    void CloneControl(IControl ctrl, IRemapDir remap);
}
