/*
 * Lane weave modes numbered 1 to 6; 0 names no member.
 */
namespace Autodesk.Max.MaxSDK.Populate.IPopulateFlow
{
    public enum LaneWeaveType : uint
    {
        Forward = 1,
        HugLeft = 2,
        WeaveLeft = 3,
        WeaveRight = 4,
        HugRight = 5,
        Backward = 6,
    }
}
