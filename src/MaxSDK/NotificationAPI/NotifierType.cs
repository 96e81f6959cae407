/*
 * Kinds of monitored item numbered 0 to 10 in sequence; these are plain values, not bits.
 */
namespace Autodesk.Max.MaxSDK.NotificationAPI
{
    public enum NotifierType : uint
    {
        NodeCamera = 0,
        NodeLight = 1,
        NodeHelper = 2,
        NodeGeom = 3,
        Material = 4,
        Texmap = 5,
        ReferenceTarget = 6,
        View = 7,
        SceneNode = 8,
        RenderSettings = 9,
        RenderEnvironment = 10,
    }
}
