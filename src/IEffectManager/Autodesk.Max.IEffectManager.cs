/*
 * Declares E272 with two uint members: N9 has the value 0 and N10 has 1.
 */
namespace Autodesk.Max.IEffectManager
{
    public enum E272 : uint
    {
        N9 = 0,
        N10
    }
}
