/*
 * Names two callback events, Save at 0 and Close at 1.
 */
namespace Autodesk.Max.IVisualMSCallback
{
    public enum E169 : uint
    {
        Save = 0,
        Close = 1,
    }
}
