namespace Autodesk.Max
{
    /// <summary>
    /// Told by an image filter's undo when the filter changes.
    /// </summary>
    public interface IUndoNotify : IEquatable<IUndoNotify>, IDisposable, INativeObject
    {
    }
}
