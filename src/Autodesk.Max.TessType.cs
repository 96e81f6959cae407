/*
 * Seven uint kinds numbered 0 to 6, so a zero-initialized value reads as Set.
 */
namespace Autodesk.Max
{
    public enum TessType : uint
    {
        Set = 0,
        Iso = 1,
        Param = 2,
        Spatial = 3,
        Curve = 4,
        Lda = 5,
        Regular = 6,
    }
}
