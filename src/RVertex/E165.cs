/*
 * E165 has a single uint constant, MaxNumNormals, fixed at 255.
 */
using Autodesk.Max;

namespace Autodesk.Max.RVertex
{
    public enum E165 : uint
    {
        MaxNumNormals = 255
    };
}
