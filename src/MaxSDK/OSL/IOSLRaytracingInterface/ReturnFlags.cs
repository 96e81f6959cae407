/*
 * Ray trace result bits; HitSomething is bit 0, value 1.
 */
namespace Autodesk.Max.MaxSDK.OSL.IOSLRaytracingInterface
{
    public enum ReturnFlags : uint
    {
        HitSomething = (1 << 0),
    }
}
