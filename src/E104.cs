/*
 * Indexes seven parameters from Size, 0, to Drawontop, 6.
 */
namespace Autodesk.Max
{
    public enum E104 : uint
    {
        Size = 0,
        Centermarker = 1,
        Axistripod = 2,
        Cross = 3,
        Box = 4,
        Screensize = 5,
        Drawontop = 6,
    }
}
