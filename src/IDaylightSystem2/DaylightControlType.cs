/*
 * Three daylight control sources numbered 0 to 2.
 */
namespace Autodesk.Max.IDaylightSystem2
{
    public enum DaylightControlType : uint
    {
        DateAndTime = 0u,
        Manual = 1u,
        WeatherFile = 2u,
    }
}
