namespace Autodesk.Max.MaxSDK.Graphics
{
    /// <summary>
    /// The shading style of a viewport.
    /// </summary>
    public enum VisualStyle : uint
    {
    }
}
