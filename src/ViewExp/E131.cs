/*
 * E131 gives uint codes 0 to 3: Exp10, PortId, Exp11 and Exp13.
 */
using Autodesk.Max;

namespace Autodesk.Max.ViewExp
{
    public enum E131 : uint
    {
        Exp10 = 0,
        PortId = 1,
        Exp11 = 2,
        Exp13 = 3
    };
}
