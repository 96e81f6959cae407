/*
 * Describes an IK system as native-backed interfaces: goals for standard and spline chains, a
 * joint walker, and a link chain made of a root link plus links indexed up to LinkCount. Both link
 * kinds build matrices from a flag that includes or omits their DOF or rotation part.
 * Degree-of-freedom (DOF) axes, joint types and swivel-angle parent spaces are uint enums. Nested
 * namespaces repeat the joint types and a six-axis set for IterJoint and Link.
 */
using System;

namespace Autodesk.Max.IKSys
{
    public enum DofAxis : uint
    {
        TransX,
        TransY,
        TransZ,
        RotX,
        RotY,
        RotZ,
        /// <summary>
        /// DofX, DofY and DofZ restart at 0, so they share the values 0–2 with TransX, TransY and
        /// TransZ. ToString may therefore print either name, and a switch can't list both names of
        /// one value.
        /// </summary>
        DofX=0,
        DofY,
        DofZ
    }

    public interface IDofSet : IEquatable<IDofSet>, IDisposable, INativeObject
    {
        /// <summary>
        /// DofX and TransX are the same value, so Add, Clear and Include can't treat them as
        /// separate axes.
        /// </summary>
        public uint Bits { get; set; }
        void Add(DofAxis dn);
        void Clear(DofAxis dn);
        int Include(DofAxis dn);

        public int Count { get; }
    }

    public interface IIHIIKGoal : IIIKGoal
    {
        public bool UseVHTarget { get; }
        public float SwivelAngle { get; }
        public IPoint3 VHTarget { get; }
        public SAParentSpace SwivelAngleParent { get; }
        public IPoint3 ChainNormal { get; }
        public IZeroPlaneMap DefaultZeroMap { get; }

        public IMatrix3 Goal { get; }
    }

    public interface IISplineIKGoal : IIIKGoal
    {
        public float StartParam { get; }

        public float EndParam { get; }

        IPoint3 SplinePosAt(float param0, bool param1, bool param2);
        IPoint3 SplineTangentAt(float param0, bool param1);

        public IMatrix3 Goal { get; }
        public IINode GoalNode { get; }
        public IIIKChainControl ChainControl { get; }
        public float SplineLength { get; }
        public float TwistHStartAngle { get; }
        public float TwistHEndAngle { get; }
        public IINode StartJoint { get; }
        public IINode EndJoint { get; }
        public IZeroPlaneMap DefaultZeroMap { get; }
        public bool IsClosed { get; }
        public IMatrix3 TwistParent { get; }
    }

    public interface IISplineIKGoal2 : IISplineIKGoal
    {
        public int SolveTime { get; }
    }

    public interface IIterJoint : IEquatable<IIterJoint>, IDisposable, INativeObject
    {
        void InitJointAngles();
        void SetSkipSliding(bool skip);
        void Begin(bool in_world);

        /// <summary>
        /// JointType and JointAxes come from the nested IterJoint namespace, not from the
        /// IKSys-level JointType, even though that enum has the same names and values.
        /// </summary>
        public IterJoint.JointType JointType { get; }

        public int DofCount { get; }

        public IterJoint.IJointAxes JointAxes { get; }

        public IMatrix3 ProximalFrame { get; }

        public IMatrix3 DistalFrame { get; }

        public IPoint3 Pivot { get; }

        public IPoint3 DistalEnd { get; }

        public IPoint3 JointAngles { get; set; }

        public bool Next { get; }
    }

    public interface ILink : IEquatable<ILink>, IDisposable, INativeObject
    {
        /// <summary>
        /// Link.DofAxis is the nested six-axis enum without the DofX–DofZ aliases, so it is not
        /// interchangeable with IKSys.DofAxis without a cast.
        /// </summary>
        public Link.DofAxis DofAxis { get; set; }
        public float DofValue { get; set; }
        public float InitValue { get; set; }
        public IPoint2 Limits { get; set; }
        public bool NullLink { get; }
        public bool ZeroLength { get; }
        public bool LLimited { get; set; }
        public bool ULimited { get; set; }

        public IMatrix3 DofMatrix { get; }

        /// <summary>
        /// C# forbids a property and a method sharing one name, so the underscore keeps this
        /// matrix-taking method apart from the DofMatrix property.
        /// </summary>
        IMatrix3 DofMatrix_(IMatrix3 mat);
        IMatrix3 LinkMatrix(bool include_dof);
        IMatrix3 ApplyLinkMatrix(IMatrix3 mat, bool include_dof);
        void SetRigidExtend(IMatrix3 mat);
    }

    public interface ILinkChain : IEquatable<ILinkChain>, IDisposable, INativeObject
    {
        IMatrix3 ParentMatrix { get; set; }
        IRootLink RootLink { get; set; }
        /// <summary>
        /// Returns a raw nint rather than a wrapped interface, so the caller must interpret the
        /// pointer itself.
        /// </summary>
        nint GetInterface(uint i);
        ILink LinkOf(uint i);
        uint LinkCount { get; }
        /// <summary>
        /// PreBone returns a signed int while Bone returns uint, so only PreBone can yield a
        /// negative value.
        /// </summary>
        int PreBone(uint i);
        uint Bone(uint i);
        IBaseInterface IKGoal { get; set; }
        void ReleaseIKGoal();
    }

    /// <summary>
    /// RotXYZ, InitXYZ and the two limit points hold one value per axis, while the active and
    /// limited getters and setters take the axis index i.
    /// </summary>
    public interface IRootLink : IEquatable<IRootLink>, IDisposable, INativeObject
    {
        public IPoint3 RotXYZ { get; set; }
        public IPoint3 InitXYZ { get; set; }
        public IPoint3 Llimits { get; set; }
        public IPoint3 Ulimits { get; set; }
        public IMatrix3 RigidExtend { get; set; }
        bool GetActive(uint i);
        bool GetLLimited(uint i);
        bool GetULimited(uint i);
        IMatrix3 RotateByAxis(IMatrix3 mat, uint i);
        IMatrix3 LinkMatrix(bool include_rot);
        IMatrix3 ApplyLinkMatrix(IMatrix3 mat, bool include_rot);
        void SetActive(uint i, bool s);
        void SetLLimited(uint i, bool s);
        void SetULimited(uint i, bool s);
    }

    public interface IZeroPlaneMap : IEquatable<IZeroPlaneMap>, IDisposable, INativeObject
    {
        IPoint3 Get(IPoint3 EEAxis);
    }

    public enum JointType : uint
    {
        SlidingJoint = 0,
        RotationalJoint = 1
    }

    /// <summary>
    /// NotApplicable is 1000, outside the 0–1 range used by the two real spaces.
    /// </summary>
    public enum SAParentSpace : uint
    {
        InGoal = 0,
        InStartJoint = 1,
        NotApplicable = 1000
    }
}

namespace Autodesk.Max.IKSys.IterJoint
{
    public interface IJointAxes : IEquatable<IJointAxes>, IDisposable, INativeObject
    {
        public char[] MAxes { get; }

        public char this[int i] { get; }
    }

    /// <summary>
    /// Repeats the IKSys.JointType values 0 and 1 as a distinct type, so converting between the two
    /// needs a cast.
    /// </summary>
    public enum JointType : uint
    {
        SlidingJoint = 0,
        RotationalJoint = 1
    }
}

namespace Autodesk.Max.IKSys.Link
{
    /// <summary>
    /// Holds the six translation and rotation axes with values 0–5, the same as IKSys.DofAxis but
    /// without the DofX–DofZ aliases.
    /// </summary>
    public enum DofAxis : uint
    {
        TransX,
        TransY,
        TransZ,
        RotX,
        RotY,
        RotZ
    }
}
