/*
 * Declares E236 from NumActionLists at 0 to UnRegisterNotification at 5, in declaration order.
 */
namespace Autodesk.Max.IPFActionListPool
{
    public enum E236 : uint
    {
        NumActionLists = 0,
        GetActionList,
        HasActionList,
        HasActionListByHandle,
        RegisterNotification,
        UnRegisterNotification,
    }
}
