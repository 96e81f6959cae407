/*
 * An INumber whose Value is a settable 32-bit int.
 */
namespace Autodesk.Max;

public interface IInteger : INumber
{
     int Value { get; set; }
}
