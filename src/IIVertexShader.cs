namespace Autodesk.Max
{
    /// <summary>
    /// Two Initialize overloads, one for an IMesh and one for an IMNMesh. Each takes a node and
    /// returns an int.
    /// </summary>
    public interface IIVertexShader : System.IEquatable<IIVertexShader>, System.IDisposable, INativeObject
    {
        int Initialize(IMesh mesh, IINode node);
        int Initialize(IMNMesh mnmesh, IINode node);
    }
}
