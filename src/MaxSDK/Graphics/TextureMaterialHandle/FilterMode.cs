namespace Autodesk.Max.MaxSDK.Graphics.TextureMaterialHandle
{
    /// <summary>
    /// How a texture material filters its texture when sampling.
    /// </summary>
    public enum FilterMode : uint
    {
    }
}
