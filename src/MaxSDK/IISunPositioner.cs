/*
 * A light object that answers sun queries for a time t and an IInterval: the direction, weather
 * measurements and day of year.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK;

public interface IISunPositioner : ILightObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<IInterfaceServer>, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
{
    IPoint3 GetSunDirection(int t, IInterval validity);
    /// <summary>
    /// Both methods fill storage supplied by the caller, an IWeatherMeasurements object or a ref
    /// int, and return a bool.
    /// </summary>
    bool GetWeatherMeasurements(ISunPositioner.IWeatherMeasurements measurements, int t, IInterval validity);
    bool GetDayOfYear(ref int day_of_year, int t, IInterval validity);
}
