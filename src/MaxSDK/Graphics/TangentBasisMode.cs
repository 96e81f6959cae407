namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// How tangents and binormals are computed for normal mapping.
    /// </summary>
    public enum TangentBasisMode : uint
    {
    }
}
