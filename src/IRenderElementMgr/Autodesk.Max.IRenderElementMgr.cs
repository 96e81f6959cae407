/*
 * Numbers eleven render-element members consecutively from 0 to 10 in a uint enum. Each value is
 * written out explicitly, so a new member needs its own unused number and does not shift the
 * others.
 */
namespace Autodesk.Max.IRenderElementMgr
{
    public enum E265 : uint
    {
        AddRenderElement = 0,
        RemoveRenderElement = 1,
        RemoveAllRenderElements = 2,
        NumRenderElements = 3,
        GetRenderElement = 4,
        SetElementsActive = 5,
        GetElementsActive = 6,
        SetDisplayElements = 7,
        GetDisplayElements = 8,
        SetRenderElementFilename = 9,
        GetRenderElementFilename = 10,
    }
}
