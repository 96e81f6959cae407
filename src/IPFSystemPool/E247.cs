/*
 * Names six uint codes written out as 0x0 through 0x5, each one above the previous.
 */
namespace Autodesk.Max.IPFSystemPool {
    public enum E247: uint {
        NumPFSystems = 0x0,
        GetPFSystem = 0x1,
        HasPFSystem = 0x2,
        HasPFSystemByHandle = 0x3,
        RegisterNotification = 0x4,
        UnRegisterNotification = 0x5
    }
}
