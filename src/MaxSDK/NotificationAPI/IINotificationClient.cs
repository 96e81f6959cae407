namespace Autodesk.Max.MaxSDK.NotificationAPI
{
    /// <summary>
    /// A client that monitors scene objects for change events.
    /// </summary>
    public interface IINotificationClient : System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.IINotificationClient>, System.IDisposable, Autodesk.Max.INativeObject
    {
    }
}
