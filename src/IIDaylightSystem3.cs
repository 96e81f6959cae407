namespace Autodesk.Max;

/// <summary>
/// For internal use only.
/// The Daylight FP interface.
/// </summary>
/// <remarks>
/// This static interface provides methods for working with Daylight System.
/// </remarks>
/// <seealso cref="IFPMixinInterface" />
public interface IIDaylightSystem3 : IIDaylightSystem2
{
    /// <summary>
    /// Altitude and azimuth at time t, the same output form as GetAltitudeAzimuth.
    /// </summary>
    void GetAltAz(int t, ref float altitude, ref float azimuth);
};
