/*
 * Declares E232 with InteruptUpdate at 0 and SetFinalUpdateTime at 1, in declaration order.
 */
namespace Autodesk.Max.IPFActionExt
{
    public enum E232 : uint
    {
        InteruptUpdate = 0,
        SetFinalUpdateTime,
    }
}
