namespace Autodesk.Max
{
    /// <summary>
    /// Render data that a renderer keeps on a mesh.
    /// </summary>
    public interface IMeshRenderData : IEquatable<IMeshRenderData>, IDisposable, INativeObject
    {
    }
}
