namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    /// <summary>
    /// A render session that a renderer plug-in runs.
    /// </summary>
    public interface IIRenderSession : IEquatable<IIRenderSession>, IDisposable, INativeObject
    {
    }
}
