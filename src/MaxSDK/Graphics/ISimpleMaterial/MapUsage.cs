namespace Autodesk.Max.MaxSDK.Graphics.ISimpleMaterial
{
    /// <summary>
    /// The purpose that a texture of a simple material serves.
    /// </summary>
    public enum MapUsage : uint
    {
    }
}
