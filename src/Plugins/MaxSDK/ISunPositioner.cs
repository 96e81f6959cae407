using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins.MaxSDK;

/// <summary>
///     Extends the light manager to provide more direct access to sun light and
///     sky feature implementations on photometric sunlights such as
///     SkyLightObject.
/// </summary>
public abstract class ISunPositioner : LightObject, IISunPositioner
{
    /// <summary>
    /// Members not made abstract forward here, so Implementation must be an IISunPositioner.
    /// </summary>
    private IISunPositioner _Impl => (IISunPositioner)Implementation;

    /// <summary>
    ///     Returns the cartesian direction which points towards the sun.
    /// </summary>
    public abstract IPoint3 GetSunDirection(int t, IInterval validity);

    /// <summary>
    ///     See the <see cref="IWeatherMeasurements" /> documentation for full
    ///     description.
    ///     This method provides weatherologist with the opportunity to explicitly set
    ///     all the relevant weather statistics.
    ///     This method returns true if the implementation is describing an explicit
    ///     condition that should have its own
    ///     set of weather statistics accessible via the object logic as SunPositioner
    ///     properties.
    ///     This method fill out the <see cref="IWeatherMeasurements" /> relevant to
    ///     calculating the sun color, and return true.
    /// </summary>
    public abstract bool GetWeatherMeasurements(
        Autodesk.Max.MaxSDK.ISunPositioner.IWeatherMeasurements measurements,
        int t,
        IInterval validity
    );

    /// <summary>
    /// The day is written through the ref argument; the bool result tells the caller whether it was
    /// set.
    /// </summary>
    public abstract bool GetDayOfYear(
        ref int day_of_year,
        int t,
        IInterval validity
    );
}
