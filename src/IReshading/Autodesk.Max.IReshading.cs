/*
 * Lists three reshade requirement values numbered 0 to 2, with One as the default.
 */
namespace Autodesk.Max.IReshading
{
    public enum ReshadeRequirements : uint
    {
        One = 0,
        EedPreshade = 1,
        EedReshade = 2,
    }
}
