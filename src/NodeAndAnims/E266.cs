/*
 * E266 maps List to 0 and Node to 1 as uint codes.
 */
using Autodesk.Max;

namespace Autodesk.Max.NodeAndAnims
{
    public enum E266 : uint
    {
        List = 0,
        Node = 1
    };
}
