using System;

namespace Autodesk.Max.MaxSDK;

/// <summary>
/// The sun positioner's own types: the weather measurements that set the sun color.
/// </summary>
public interface ISunPositioner
{
    /// <summary>
    /// Weather statistics of a sun positioner, filled by GetWeatherMeasurements.
    /// </summary>
    public interface IWeatherMeasurements : IEquatable<IWeatherMeasurements>, IDisposable, INativeObject
    {
    }
}
