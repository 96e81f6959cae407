namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// Drawing state handed to a display callback.
    /// </summary>
    public interface IDisplayCallbackContext : System.IEquatable<IDisplayCallbackContext>, System.IDisposable, INativeObject
    {
    }
}
