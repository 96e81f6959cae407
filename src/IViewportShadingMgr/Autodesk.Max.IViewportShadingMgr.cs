/*
 * Defines display quality levels 0 to 2 and three light flags numbered 0 to 2.
 */
namespace Autodesk.Max.IViewportShadingMgr
{
    public enum EViewportDisplayQuality : uint
    {
        None = 0,
        Good = 1,
        Best = 2,
    }

    /// <summary>
    /// The light flags are consecutive numbers rather than bits, so they cannot be combined with
    /// bitwise OR.
    /// </summary>
    public enum EViewportLightFlags : uint
    {
        ShadowCasting = 0,
        Illuminating = 1,
        Locked = 2,
    }
}
