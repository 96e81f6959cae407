/*
 * Numbers three redraw states from 0 to 2, with NoRedrawNeeded as the default.
 */
namespace Autodesk.Max
{
    public enum DisplayState : uint
    {
        NoRedrawNeeded = 0,
        FullRedrawNeeded = 1,
        PostRedrawNeeded = 2,
    }
}
