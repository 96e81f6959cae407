/*
 * System pool ids 0 to 5 for lookup and notification registration.
 */
namespace Autodesk.Max.IPFSystemPool;

public enum E241 : uint
{
    NumPFSystems = 0,
    GetPFSystem = 1,
    HasPFSystem = 2,
    HasPFSystemByHandle = 3,
    RegisterNotification = 4,
    UnRegisterNotification = 5
}
