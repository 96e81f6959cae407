/*
 * Wiring ids 0 to 9; Connect and Disconnect are each followed by a two-way variant.
 */
namespace Autodesk.Max.IParamWireMgr;

public enum E86 : uint
{
    StartParamWire = 0,
    OpenEditor = 1,
    EditParams = 2,
    EditParam = 3,
    EditControllers = 4,
    EditController = 5,
    Connect = 6,
    Connect2Way = 7,
    Disconnect = 8,
    Disconnect2Way = 9
}
