/*
 * Ray trace request bits; Shade has value 1.
 */
namespace Autodesk.Max.MaxSDK.OSL.IOSLRaytracingInterface
{
    public enum TraceFlags : uint
    {
        Shade = 1
    }
}
