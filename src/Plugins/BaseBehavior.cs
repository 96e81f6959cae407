/*
 * An abstract behavior plug-in base that forwards every behavior member, and the SuperClassID
 * override, to the object held in Implementation, viewed as IBaseBehavior. Each member is virtual,
 * so a subclass can override any step and the rest still reach the wrapped object. Calls such as
 * BehaviorStarted, InitBeforeSim, Perform and Constraint pass their arguments through unchanged
 * and return the wrapped object's result as is. The wrapper keeps no state of its own.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

public abstract class BaseBehavior : ReferenceTarget, IBaseBehavior
{
    /// <summary>
    /// The cast runs on every access and nothing is cached. If Implementation does not implement
    /// IBaseBehavior, each member throws InvalidCastException. If it is null, the cast yields null
    /// and the member call then throws NullReferenceException.
    /// </summary>
    private IBaseBehavior _Impl => (IBaseBehavior)Implementation;

    public override SClass_ID SuperClassID => _Impl.SuperClassID;


    /// <summary>
    /// Name is stored only on the wrapped object: the getter reads it and the setter writes it
    /// there.
    /// </summary>
    public virtual string Name { get { return _Impl.Name; } set { _Impl.Name = value; } }


    public virtual Autodesk.Max.BaseBehavior.BEHAVIOR_TYPE BehaviorType => _Impl.BehaviorType;


    public virtual bool IsWeightable => _Impl.IsWeightable;


    public virtual int CanConvertToMaxScript => _Impl.CanConvertToMaxScript;


    public virtual void SetUpDelegates(IINodeTab participants) { _Impl.SetUpDelegates(participants); }

    public virtual void BehaviorStarted(int t, IINode node) { _Impl.BehaviorStarted(t, node); }

    public virtual void InitAtThisTime(int t) { _Impl.InitAtThisTime(t); }

    public virtual void InitBeforeSim(int FirstFrame, IINode n, int SimStart, int AssignIndex) { _Impl.InitBeforeSim(FirstFrame, n, SimStart, AssignIndex); }

    /// <summary>
    /// The int result and whatever the wrapped call writes into out_ are passed back untouched.
    /// </summary>
    public virtual int Perform(IINode node, int t, int numsubsamples, bool DisplayHelpers, float BhvrWeight, IPerformOut out_) { return _Impl.Perform(node, t, numsubsamples, DisplayHelpers, BhvrWeight, out_); }

    public virtual int Constraint(IINode node, int t, int numsubsamples, bool DesGoalExists, bool DisplayHelpers, bool finalSet, IConstraintInOut inOut) { return _Impl.Constraint(node, t, numsubsamples, DesGoalExists, DisplayHelpers, finalSet, inOut); }

    public virtual int Orient(IPoint3 vel, IINode node, int t, IQuat quat) { return _Impl.Orient(vel, node, t, quat); }

    public virtual int Display(int t, IViewExp vpt) { return _Impl.Display(t, vpt); }

    public virtual void GetWorldBoundBox(int t, IViewExp vpt, IBox3 box) { _Impl.GetWorldBoundBox(t, vpt, box); }
}
