/*
 * An INumber whose Value is a native-sized integer, so its width follows the process's bitness.
 */
namespace Autodesk.Max;

public interface IIntegerPtr : INumber
{
     nint Value { get; set; }
}
