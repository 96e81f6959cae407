/*
 * Number value that wraps a single settable double.
 */
namespace Autodesk.Max;

public interface IDouble : INumber
{
    double Value { get; set; }
}
