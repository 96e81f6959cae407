/*
 * Render settings event kinds; the single member has bit value 1.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI
{
    public enum RenderSettingsEventType : uint
    {
        EventTypeRenderSettingsLockView = 1,
    }
}
