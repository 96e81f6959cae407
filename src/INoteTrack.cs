namespace Autodesk.Max
{
    /// <summary>
    /// A track that holds notes.
    /// </summary>
    public interface INoteTrack : IReferenceTarget
    {
    }
}
