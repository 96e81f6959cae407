namespace Autodesk.Max.MaxSDK;

/// <summary>
/// The physical camera's own types: the bokeh shape and the lens distortion kind.
/// </summary>
public interface IPhysicalCamera
{
    /// <summary>
    /// Shape of the out-of-focus highlights.
    /// </summary>
    public enum BokehShape
    {
    }

    /// <summary>
    /// Kind of lens distortion applied to the image.
    /// </summary>
    public enum LensDistortionType
    {
    }
}
