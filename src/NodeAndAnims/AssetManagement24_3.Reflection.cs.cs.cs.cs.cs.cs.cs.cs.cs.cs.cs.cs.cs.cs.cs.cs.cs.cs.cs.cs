/*
 * Codes two cases, List as 0 and Node as 1.
 */
namespace Autodesk.Max.NodeAndAnims
{
    public enum E280 : uint
    {
        List = 0,
        Node = 1,
    }
}
