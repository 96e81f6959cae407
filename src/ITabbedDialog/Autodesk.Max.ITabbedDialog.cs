/*
 * Defines three ascending page values, 20, 50 and 100, with no member at 0.
 */
namespace Autodesk.Max.ITabbedDialog
{
    public enum E117 : uint
    {
        SystemPage = 20,
        NormalPage = 50,
        MaxPage = 100,
    }
}
