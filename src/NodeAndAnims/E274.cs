/*
 * Two-member uint enum: List 0 and Node 1.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.NodeAndAnims
{
    public enum E274 : uint
    {
        List = 0,
        Node = 1
    }
}
