/*
 * Defines solver condition flags as distinct powers of two so they can be OR-ed together. For
 * example, LimitClamped | MaxIterationReached is 6.
 */
namespace Autodesk.Max.IKSolver
{
    public enum ConditionBit : uint
    {
        LimitReached = 1,
        LimitClamped = 2,
        MaxIterationReached = 4,
        GoalTooCloseToEE = 256,
        InvalidArgument = 512,
        InvalidInitialValue = 1024
    }
}
