namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// How a graphics resource is read and written.
    /// </summary>
    public enum ResourceUsage : uint
    {
    }
}
