/*
 * Assigns Empty the value 0 and the three other members the values 1 to 3.
 */
using Autodesk.Max;
using Autodesk.Max.ObjectWrapper;

namespace Autodesk.Max.ObjectWrapper {
    public enum E176 : uint {
        Empty = 0x0u,
        TriObject = 0x1u,
        PolyObject = 0x2u,
        PatchObject = 0x3u,
    }
}
