/*
 * Names coordinate system choices as uint values 0 to 3, with User last at 3.
 */
namespace Autodesk.Max.IGameConversionManager
{
    public enum CoordSystem : uint
    {
        Max,
        D3d,
        Ogl,
        User
    }
}
