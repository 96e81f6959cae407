/*
 * A settable record of seven float readings: dry-bulb and dew-point temperature, direct normal and
 * diffuse horizontal irradiance and illuminance, and zenith luminance.
 */
using System;

namespace Autodesk.Max.IDaylightControlledLightSystem
{
    public interface IDaylightSimulationParams : IEquatable<IDaylightSimulationParams>, IDisposable, INativeObject
    {
        float MDryBulbTemperature { get; set; }

        float MDewPointTemperature { get; set; }

        float MDirectNormalIrradiance { get; set; }

        float MDiffuseHorizontalIrradiance { get; set; }

        float MDirectNormalIlluminance { get; set; }

        float MDiffuseHorizontalIlluminance { get; set; }

        float MZenithLuminance { get; set; }
    }
}
