/*
 * Holds one constant, MaxNumNormals, equal to 255, the largest value a byte can hold.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.RVertex
{
    public enum E170 : uint
    {
        MaxNumNormals = 255
    }
}
