/*
 * Declares one constant, MaxNumNormals, with the value 0xff, which is 255.
 */
using Autodesk.Max;
using Autodesk.Max.RVertex;

namespace Autodesk.Max.RVertex {
    public enum E169 : uint {
        MaxNumNormals = 0xff,
    }
}
