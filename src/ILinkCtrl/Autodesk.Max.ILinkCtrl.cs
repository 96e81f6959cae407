/*
 * Declares E116 with eight uint values in order, from GetNumTargets at 0 to AddWorld at 7.
 */
namespace Autodesk.Max.ILinkCtrl
{
    public enum E116 : uint
    {
        GetNumTargets = 0,
        GetNode,
        SetNode,
        GetFrameNo,
        SetFrameNo,
        AddTarget,
        DeleteTarget,
        AddWorld,
    }
}
