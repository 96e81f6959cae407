namespace Autodesk.Max.MaxSDK.IPhysicalCamera;

/// <summary>
/// Shape of the physical camera's out-of-focus highlights.
/// </summary>
public enum BokehShape : uint
{
}
