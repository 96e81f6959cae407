namespace Autodesk.Max
{
    /// <summary>
    /// A native table of the extractions of a script zip package.
    /// </summary>
    public interface ITabMZPExtraction : IEquatable<ITabMZPExtraction>, IDisposable, INativeObject
    {
    }
}
