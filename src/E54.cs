/*
 * Picks StandardEdgeChamfer, which is 0 and the default, or QuadEdgeChamfer, which is 1.
 */
namespace Autodesk.Max
{
    public enum E54 : uint
    {
        StandardEdgeChamfer = 0,
        QuadEdgeChamfer = 1,
    }
}
