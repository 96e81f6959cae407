/*
 * Two ids: Getnode as 0 and Setnode as 1.
 */
namespace Autodesk.Max.INodeMonitor;

public enum E80 : uint
{
    Getnode = 0,
    Setnode = 1
}
