/*
 * Declares two interfaces: an IK joint control and IK key properties. The control reports active
 * degrees of freedom per axis and as sets, per-axis limits and vector limits, preferred values and
 * current values. It assigns translation and rotation either as Point3 or as a float array over a
 * DofSet. Validity intervals are set for translation, rotation or both.
 */
using System;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.IKSys;
namespace Autodesk.Max
{
    public interface IIIKControl : IEquatable<IIIKControl>, IDisposable, INativeObject
    {
        Boolean DofActive(DofAxis param0);
        IDofSet ActiveTrans { get; }
        IDofSet ActiveRot { get; }
        IDofSet ActiveDofs { get; }
        IINodeTab IKChains(JointType param0);
        Boolean DofLowerLimited(DofAxis param0);
        Boolean DofUpperLimited(DofAxis param0);
        /// <summary>
        /// Returns a Point2 per axis, while the vector limit properties give lower and upper bounds
        /// as separate Point3 values.
        /// </summary>
        IPoint2 DofLimits(DofAxis param0);
        IPoint3 TransLowerLimits { get; }
        IPoint3 TransUpperLimits { get; }
        IPoint3 RotLowerLimits { get; }
        IPoint3 RotUpperLimits { get; }
        Boolean IKBound(Int32 t, JointType jt);
        IControl FKSubController { get; }
        IINode Node { get;}
        /// <summary>
        /// Preferred position and rotation are read with a time and an interval but set through
        /// SetPrefTrans, SetPrefRot or SetPrefTR with only a time.
        /// </summary>
        IPoint3 PrefPosition(Int32 t, IInterval validityInterval);
        IPoint3 PrefRotation(Int32 t, IInterval validityInterval);
        IPoint3 TransValues(Int32 param0, IInterval param1);
        IPoint3 RotValues(Int32 param0, IInterval param1);
        void AssignTrans(IPoint3 param0, IInterval param1);
        void AssignRot(IPoint3 param0, IInterval param1);
        void AssignActiveTrans(IPoint3 param0, IInterval param1);
        void AssignActiveRot(IPoint3 param0, IInterval param1);
        /// <summary>
        /// These overloads pass the values as a float array alongside the DofSet, instead of as a
        /// Point3.
        /// </summary>
        void AssignActiveTrans(IDofSet param0, float[] param1, IInterval param2);
        void AssignActiveRot(IDofSet param0, float[] param1, IInterval param2);
        void SetTransValid(IInterval valid);
        void SetRotValid(IInterval valid);
        void SetTRValid(IInterval valid);
        void SetPrefTrans(IPoint3 val, Int32 t);
        void SetPrefRot(IPoint3 val, Int32 t);
        void SetPrefTR(IPoint3 trans, IPoint3 rot, Int32 t);
    }
    
    /// <summary>
    /// Each read value has a Boolean Set property of the same name stem, and all of them are
    /// read-only.
    /// </summary>
    public interface IIIKKeyProp : IIKeyProperty
    {
        float IKBlend { get; }
        IIKKeyProp.EnumIKSpace IKSpace { get; }
        Boolean PivotOn { get; }
        IPoint3 WorldPivot { get; }
        IINode PivotNode { get; }
        Boolean SetIKBlend { get; }
        Boolean SetIKSpace { get; }
        Boolean SetPivotOn { get; }
        Boolean SetWorldPivot { get; }
        Boolean SetPivotNode { get; }

    }
}
