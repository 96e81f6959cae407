/*
 * Lists command modes as uint values: Null is 0, DrawRegion is 1 and SelectObject is 2.
 */
namespace Autodesk.Max.IIRenderMgr
{
    public enum CommandMode : uint
    {
        Null,
        DrawRegion,
        SelectObject
    }
}
