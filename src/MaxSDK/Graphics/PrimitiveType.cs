namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// The kind of primitive (points, lines, triangles) that a draw call builds from its vertices.
    /// </summary>
    public enum PrimitiveType : uint
    {
    }
}
