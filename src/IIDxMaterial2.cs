namespace Autodesk.Max;

/// <remarks>
/// For internal use only.
/// The DirectX material FPMixin interface.
/// </remarks>
/// <seealso cref="IIDxMaterial" />
public interface IIDxMaterial2 : IIDxMaterial
{
    /// <summary>
    /// Uses the same bitmap index as the effect bitmaps.
    /// </summary>
    int GetBitmapMappingChannel(int index);
    IDxMaterial2.BitmapTypes GetBitmapUsage(int index);
    /// <summary>
    /// Sets the mapping channel for one bitmap.
    /// </summary>
    void SetMappingChannel(int bitmapIndex, int mapChannel);
};
