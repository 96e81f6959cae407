namespace Autodesk.Max
{
    /// <summary>
    /// Data that the host keeps about one loaded plug-in library.
    /// </summary>
    public interface IDllData : IEquatable<IDllData>, IDisposable, INativeObject
    {
    }
}
