namespace Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler;

/// <summary>
/// A red, green and blue weight sampled from the aperture bitmap.
/// </summary>
public interface IRGBValue : IEquatable<IRGBValue>, IDisposable, INativeObject
{
}
