/*
 * Numbers an IK chain controller's parameter block, parameters and references as uint enums
 * counted from zero. SplineIKParams starts at 20, so its ids continue directly after the shared
 * parameters 0–19.
 */
namespace Autodesk.Max.IIKChainControl
{
    public enum IIKChainControlParameterBlockIndex : uint
    {
        ParamBlock,
        /// <summary>
        /// NumParamBlocks is 1, which equals the number of entries above it; it must stay last to
        /// remain that count.
        /// </summary>
        NumParamBlocks
    }

    public enum IIKChainControlParameterIndex : uint
    {
        StartJoint,
        EndJoint,
        SolverName,
        AutoEnable,
        Swivel,
        PosThresh,
        RotThresh,
        Iteration,
        EEDisplay,
        EESize,
        GoalDisplay,
        GoalSize,
        VHDisplay,
        VHSize,
        VHLength,
        SolverDisplay,
        AutoSnap,
        VHUseTarget,
        VHTarget,
        SAParent,
        /// <summary>
        /// LastHIIKParam is 20, one past SAParent at 19, and PickShape reuses that same value.
        /// </summary>
        LastHIIKParam
    }

    public enum IIKChainControlReferenceIndex : uint
    {
        PBlockRef,
        GoalTMRef,
        EndJointRef,
        EnableRef,
        StartJointRef,
        OwningNodeRef,
        /// <summary>
        /// LastRef is 6, the count of the references listed before it.
        /// </summary>
        LastRef
    }

    /// <summary>
    /// Goal is 0 and StartJoint is 1. This type is separate from IKSys.SAParentSpace, which uses
    /// the same two values but adds NotApplicable, so converting between them needs a cast.
    /// </summary>
    public enum SAParentSpace : uint
    {
        Goal,
        StartJoint
    }

    public enum SplineIKParams : uint
    {
        /// <summary>
        /// PickShape is set to 20 so later members count up from there, ending with
        /// LastSplineIKParam at 43.
        /// </summary>
        PickShape = 20,
        TwistHStartDisplay,
        TwistHEndDisplay,
        TwistHStartSize,
        TwistHEndSize,
        TwistHStartLength,
        TwistHEndLength,
        TwistHStartAngle,
        TwistHEndAngle,
        AutoSplineCreate,
        SplineTypeChoice,
        SplineKnotCount,
        CreateHelper,
        LinktoRootNode,
        Helpersize,
        HelperCentermarker,
        HelperAxisTripod,
        HelperCross,
        HelperBox,
        HelperScreensize,
        HelperDrawontop,
        Upnode,
        UseUpnode,
        LastSplineIKParam
    }
}
