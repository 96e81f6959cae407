namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// The shape of a texture, such as 2D, 3D or cube.
    /// </summary>
    public enum TextureType : uint
    {
    }
}
