namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// The pixel format of a texture or render target.
    /// </summary>
    public enum TargetFormat : uint
    {
    }
}
