/*
 * Numbers four bump modes from 0 to 3 in the order listed.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    public enum NormalBumpMode : uint
    {
        N3dsMax,
        Maya,
        DirectX,
        MikkT
    }
}
