/*
 * Holds one flag, MaterialRequirementSplitByMaterialID, with the value 1.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    public enum MaterialRequirementFlags : uint
    {
        MaterialRequirementSplitByMaterialID = 1
    }
}
