namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// A view that the viewport system renders.
    /// </summary>
    public interface IIView : IARefObject, IIRefObject, System.IEquatable<IIRefObject>, System.IDisposable, INativeObject
    {
    }
}
