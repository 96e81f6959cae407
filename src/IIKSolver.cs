/*
 * Declares an IK solver with identity through super class ID, class ID and name, and read-only
 * capability flags. It also gives the goal interface ID it expects and settable thresholds and
 * maximum iteration count. Solve takes a link chain and returns a UInt32.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.IKSys;
using System;
namespace Autodesk.Max
{
    public interface IIKSolver : IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        SClass_ID SuperClassID { get; }
        IClass_ID ClassID { get; }
        String ClassName { get; }
        Boolean IsHistoryDependent { get; }
        Boolean DoesOneChainOnly { get; }
        Boolean IsInteractive { get; }
        Boolean UseSlidingJoint { get; }
        Boolean UseSwivelAngle { get; }
        Boolean IsAnalytic { get; }
        Boolean DoesRootJointLimits { get; }
        Boolean DoesJointLimitsButRoot { get; }
        IInterface_ID ExpectGoal { get; }
        Boolean SolveEERotation { get; }
        /// <summary>
        /// Takes two Point3 values, named a0 and n0, and returns a zero plane map.
        /// </summary>
        IZeroPlaneMap GetZeroPlaneMap(IPoint3 a0, IPoint3 n0);
        float PosThreshold { get; set; }
        float RotThreshold { get; set; }
        UInt32 MaxIteration { get; set; }
        UInt32 Solve(ILinkChain param0);
    }
}
