namespace Autodesk.Max.MaxSDK.Graphics.ISimpleMaterialExt
{
    /// <summary>
    /// How a texture stage combines its color with the previous stage.
    /// </summary>
    public enum TextureOperation : uint
    {
    }
}
