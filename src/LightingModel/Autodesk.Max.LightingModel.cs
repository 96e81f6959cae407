/*
 * The two enums share names but not values: LightingOnly is 0 in LightingModel and 1 in
 * LightingModel_Game. A cast between them keeps the number, not the name, so
 * (LightingModel_Game)LightingModel.LightingOnly is Shaded.
 */
namespace Autodesk.Max.LightingModel
{
    public enum LightingModel : uint
    {
        LightingOnly = 0,
        ShadedLighting = 1,
        ShadedOnly = 2,
    }

    public enum LightingModel_Game : uint
    {
        Shaded = 0,
        LightingOnly = 1,
        ShadedOnly = 2,
    }
}
