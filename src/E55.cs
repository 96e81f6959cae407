/*
 * Names All as 0, which is the default, and Chamfer as 1.
 */
namespace Autodesk.Max
{
    public enum E55 : uint
    {
        All = 0,
        Chamfer = 1,
    }
}
