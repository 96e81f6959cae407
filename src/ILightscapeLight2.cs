namespace Autodesk.Max;

/// <summary>
/// Provides fast access to pre-computed data associated with the distribution file.
/// If the distribution is Web, this returns the interpolated distribution.
/// </summary>
public interface ILightscapeLight2 : ILightscapeLight {
    /// <summary>
    /// Fills bakedDistribution and returns its dimensions through bakedWidth and bakedHeight, so
    /// the array holds width times height values, for example 4 by 3 gives 12; callers must read
    /// the sizes after the call, not before.
    /// </summary>
    public bool BakeWebDistribution(MaxSDK.IArray<float> bakedDistribution, ref ulong bakedWidth,
        ref ulong bakedHeight);
}
