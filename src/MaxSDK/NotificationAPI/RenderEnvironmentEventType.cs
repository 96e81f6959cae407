/*
 * Environment event bits 1, 2 and 8; BackgroundColor|EnvironmentMapState gives 9.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI
{
    public enum RenderEnvironmentEventType : uint
    {
        BackgroundColor = 1,
        EnvironmentMap = 2,
        EnvironmentMapState = 8,
    }
}
