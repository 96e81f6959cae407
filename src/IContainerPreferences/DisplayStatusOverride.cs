/*
 * Three display status override modes numbered 0 to 2.
 */
namespace Autodesk.Max.IContainerPreferences
{
    public enum DisplayStatusOverride : uint
    {
        Always = 0u,
        Never = 1u,
        PerContainer = 2u,
    }
}
