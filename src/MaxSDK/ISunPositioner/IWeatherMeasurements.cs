namespace Autodesk.Max.MaxSDK.ISunPositioner;

/// <summary>
/// Weather statistics of a sun positioner, filled by GetWeatherMeasurements.
/// </summary>
public interface IWeatherMeasurements : IEquatable<IWeatherMeasurements>, IDisposable, INativeObject
{
}
