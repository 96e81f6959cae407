namespace Autodesk.Max.MaxSDK.NotificationAPI
{
    /// <summary>
    /// Receives the change events of monitored objects.
    /// </summary>
    public interface IINotificationCallback : System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback>, System.IDisposable, Autodesk.Max.INativeObject
    {
    }
}
