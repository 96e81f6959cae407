/*
 * Defines two bit flags, 1 and 2, which combine by OR to 3.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    public enum ObjectDisplayRequirement : uint
    {
        LegacyDisplayMode = 1 << 0,
        UpdatePerViewItems = 1 << 1
    }
}
