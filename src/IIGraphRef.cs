namespace Autodesk.Max
{
    /// <summary>
    /// A reference or relationship link between two nodes of the schematic view graph.
    /// </summary>
    public interface IIGraphRef : IEquatable<IIGraphRef>, IDisposable, INativeObject
    {
    }
}
