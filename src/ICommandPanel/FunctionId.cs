/*
 * GetRollupThreshhold and SetRollupThreshhold as ids 0 and 1.
 */
namespace Autodesk.Max.ICommandPanel
{
    public enum FunctionId : uint
    {
        GetRollupThreshhold = 0u,
        SetRollupThreshhold = 1u,
    }
}
