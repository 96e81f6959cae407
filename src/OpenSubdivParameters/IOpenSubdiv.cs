/*
 * Three option enums: a crease mode (Uniform or Chaikin), a vertex boundary (Only or AndCorner),
 * and a varying boundary running from None 0 to All 5.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.OpenSubdivParameters
{
    public enum CreaseMode : uint
    {
        Uniform = 0,
        Chaikin = 1
    }

    public enum VertexBoundary : uint
    {
        Only = 0,
        AndCorner = 1
    }

    public enum VaryingBoundary : uint
    {
        None = 0,
        CornersOnly = 1,
        CornersPlus1 = 2,
        CornersPlus2 = 3,
        Boundaries = 4,
        All = 5
    }
}
