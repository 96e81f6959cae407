namespace Autodesk.Max.MaxSDK.NotificationAPI
{
    /// <summary>
    /// An event that a notification client delivers.
    /// </summary>
    public interface IIGenericEvent : System.IEquatable<Autodesk.Max.MaxSDK.NotificationAPI.IIGenericEvent>, System.IDisposable, Autodesk.Max.INativeObject
    {
    }
}
