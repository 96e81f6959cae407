/*
 * Direction bits; None is 0 and Both is In|Out, that is 1|2 = 3.
 */
namespace Autodesk.Max.MaxSDK.ParticleFlow.SlateModelWrapper
{
    public enum Direction : uint
    {
    None = 0,
    In = 1 << 0,
    Out = 1 << 1,
    Both = In | Out
    }
}
