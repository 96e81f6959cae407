/*
 * Classifies light kinds as uint values 0 through 5, with Unknown last at 5.
 */
namespace Autodesk.Max.IGameLight
{
    public enum LightType : uint
    {
        Omni,
        Tspot,
        Dir,
        Fspot,
        Tdir,
        Unknown
    }
}
