/*
 * Pool ids 0 to 5 for counting, lookup and notification registration.
 */
namespace Autodesk.Max.IPFActionListPool;

public enum E231 : uint
{
    NumActionLists = 0,
    GetActionList = 1,
    HasActionList = 2,
    HasActionListByHandle = 3,
    RegisterNotification = 4,
    UnRegisterNotification = 5,
}
