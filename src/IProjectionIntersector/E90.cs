/*
 * Holds two single-bit uint values, 0x1 and 0x2, whose bits never overlap, so OR-ing both gives
 * 0x3.
 */
using Autodesk.Max;
using Autodesk.Max.IProjectionIntersector;

namespace Autodesk.Max.IProjectionIntersector {
    public enum E90 : uint {
        Caged = 0x1u,
        Ignorebackfacing = 0x2u,
    }
}
