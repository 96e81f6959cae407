/*
 * Declares read access to an IK chain: start and end joints, its node, its solver and goal
 * interface ID. It also gives time-dependent values such as twist angles, swivel angle, chain
 * normal, initial plane and chain length. Time is an Int32, and several calls also take an
 * IInterval.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.IKSys;
using System;
namespace Autodesk.Max
{
    public interface IIIKChainControl : IEquatable<IIIKChainControl>, IDisposable, INativeObject
    {
        /// <summary>
        /// Each twist angle and the swivel angle come in two overloads, one taking a time and an
        /// interval and one taking only a time.
        /// </summary>
        float TwistHStartAngle(Int32 param0, IInterval param1);
        float TwistHStartAngle(Int32 t);
        float TwistHEndAngle(Int32 param0, IInterval param1);
        float TwistHEndAngle(Int32 t);
        IINode StartJoint { get; }
        IINode EndJoint { get; }
        IINode Node { get; }
        IPoint3 ChainNormal(Int32 t, IInterval valid);
        IPoint3 InitPlane(Int32 t);
        IPoint3 InitEEAxis(Int32 t);
        float InitChainLength(Int32 t);
        float SwivelAngle(Int32 param0, IInterval param1);
        float SwivelAngle(Int32 t);
        IZeroPlaneMap DefaultZeroPlaneMap(Int32 t);
        IIKChainControl.SAParentSpace SwivelAngleParent { get; }
        IIKSolver Solver { get; }
        Boolean SolverEnabled(Int32 param0, IInterval param1);
        Boolean CanAutoEnable { get; }
        Boolean AutoEnableSet { get; }
        Boolean Valid { get; }
        IInterface_ID GoalInterfaceID { get; }
        /// <summary>
        /// Takes a time, an interval and the start joint's parent matrix, and returns the goal as
        /// IBaseInterface.
        /// </summary>
        IBaseInterface AcquireGoal(Int32 param0, IInterval param1, IMatrix3 parent_of_start_joint);
    }
}
