/*
 * Holds one uint requirement value, KRequirementMotionData, which is 0 and so is also the enum's
 * default.
 */
namespace Autodesk.Max.IRenderElementRequirements
{
    public enum Requirement : uint
    {
        KRequirementMotionData = 0,
    }
}
