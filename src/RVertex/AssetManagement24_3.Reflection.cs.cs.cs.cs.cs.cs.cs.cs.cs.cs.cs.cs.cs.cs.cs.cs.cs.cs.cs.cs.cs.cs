/*
 * Defines MaxNumNormals as 255, the largest value one byte holds.
 */
namespace Autodesk.Max.RVertex
{
    public enum E176 : uint
    {
        MaxNumNormals = 255U
    }
}
