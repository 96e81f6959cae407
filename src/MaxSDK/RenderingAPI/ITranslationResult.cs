namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    /// <summary>
    /// The outcome of a scene translation.
    /// </summary>
    public interface ITranslationResult : System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.ITranslationResult>, System.IDisposable, INativeObject
    {
    }
}
