namespace Autodesk.Max.MaxSDK.IPhysicalCamera;

/// <summary>
/// Kind of lens distortion that the physical camera applies to the image.
/// </summary>
public enum LensDistortionType : uint
{
}
