namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// The data type of one field of a vertex.
    /// </summary>
    public enum VertexFieldType : uint
    {
    }
}
