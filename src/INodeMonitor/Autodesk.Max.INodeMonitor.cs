/*
 * Declares E85 with Getnode at 0 and Setnode at 1, numbered by declaration order.
 */
namespace Autodesk.Max.INodeMonitor
{
    public enum E85 : uint
    {
        Getnode = 0,
        Setnode,
    }
}
