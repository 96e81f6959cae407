/*
 * Scene event bits; Added|Removed gives mask 3.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI
{
    public enum SceneEventType : uint
    {
        Added = 1,
        Removed = 2,
    }
}
