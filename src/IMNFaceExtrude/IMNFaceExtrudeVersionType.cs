/*
 * Lists four versions as uint values 0 to 3, so N1 is 0, not 1.
 */
namespace Autodesk.Max.IMNFaceExtrude
{
    public enum IMNFaceExtrudeVersionType : uint
    {
        N1,
        N2,
        N3,
        N4
    }
}
