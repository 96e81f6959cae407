/*
 * Has one member, LagParams, which is 0 and also the default.
 */
namespace Autodesk.Max
{
    public enum E62 : uint
    {
        LagParams = 0,
    }
}
