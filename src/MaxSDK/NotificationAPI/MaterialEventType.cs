/*
 * Material event kinds as single bits; ParamBlock|Deleted gives mask 3.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI
{
    public enum MaterialEventType : uint
    {
        ParamBlock = 1,
        Deleted = 2,
        Reference = 4,
        Uncategorized = 8,
    }
}
