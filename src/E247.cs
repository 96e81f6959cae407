/*
 * Names Complete as 0, which is the default, and Forward as 1.
 */
namespace Autodesk.Max
{
    public enum E247 : uint
    {
        Complete = 0,
        Forward = 1,
    }
}
