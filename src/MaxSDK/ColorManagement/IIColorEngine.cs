namespace Autodesk.Max.MaxSDK.ColorManagement
{
    /// <summary>
    /// Converts pixels from one channel type to another through a color pipeline.
    /// </summary>
    public interface IIColorEngine : IEquatable<IIColorEngine>, IDisposable, INativeObject
    {
    }
}
