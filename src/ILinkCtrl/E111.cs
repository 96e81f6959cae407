/*
 * Numbers eight operations from GetNumTargets at 0 to AddWorld at 7.
 */
namespace Autodesk.Max.ILinkCtrl
{
    public enum E111 : uint
    {
        GetNumTargets,
        GetNode,
        SetNode,
        GetFrameNo,
        SetFrameNo,
        AddTarget,
        DeleteTarget,
        AddWorld
    }
}
