namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// The visibility group that a render item is drawn in.
    /// </summary>
    public enum RenderItemVisibilityGroup : uint
    {
    }
}
