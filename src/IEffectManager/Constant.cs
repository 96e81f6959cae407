/*
 * Two constants, N9 as 0 and N10 as 1.
 */
namespace Autodesk.Max.IEffectManager
{
    public enum Constant : uint
    {
        N9 = 0u,
        N10 = 1u,
    }
}
