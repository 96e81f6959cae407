/*
 * Texmap event kinds as single bits 1, 2 and 4.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI
{
    public enum TexmapEventType : uint
    {
        ParamBlock = 1,
        Deleted = 2,
        Uncategorized = 4,
    }
}
