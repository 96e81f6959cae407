/*
 * Five uint parameter identifiers numbered consecutively 0 to 4, with MultSpin first.
 */
namespace Autodesk.Max
{
    public enum VDM_Param_IDs : uint
    {
        MultSpin = 0,
        MapVectorEnabled = 1,
        MapVector = 2,
        IsHdr = 3,
        Method = 4,
    }
}
