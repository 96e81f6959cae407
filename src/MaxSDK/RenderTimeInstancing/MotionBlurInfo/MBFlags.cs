/*
 * Motion blur flags: None is 0, Velocityspin is bit value 1.
 */
namespace Autodesk.Max.MaxSDK.RenderTimeInstancing.MotionBlurInfo
{
    public enum MBFlags : uint
    {
        None = 0,
        Velocityspin = 1,
    }
}
