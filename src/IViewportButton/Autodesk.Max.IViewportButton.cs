/*
 * Names three button actions, left click, right click and mouse move, as 0 to 2.
 */
namespace Autodesk.Max.IViewportButton
{
    public enum Action : uint
    {
        LeftClick = 0,
        RightClick = 1,
        MouseMove = 2,
    }
}
