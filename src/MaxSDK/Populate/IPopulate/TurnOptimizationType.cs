/*
 * Turn modes numbered 1 to 5, None being 5; 0 names no member.
 */
namespace Autodesk.Max.MaxSDK.Populate.IPopulate
{
    public enum TurnOptimizationType : uint
    {
        Hybrid = 1,
        Maxspeed = 2,
        Maxdistribution = 3,
        Mindistance = 4,
        None = 5,
    }
}
