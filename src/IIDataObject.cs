namespace Autodesk.Max
{
    /// <summary>
    /// A data object carried by a clipboard or drag-and-drop operation.
    /// </summary>
    public interface IIDataObject : IEquatable<IIDataObject>, IDisposable, INativeObject
    {
    }
}
