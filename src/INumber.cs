/*
 * Script number value with class, superclass and kind-of queries.
 */
namespace Autodesk.Max;

public interface INumber : IValue
{
    IValue ClassOfVf(IValue arg_list, int count);
    IValue SuperClassOfVf(IValue arg_list, int count);
    IValue IsKindOfVf(IValue arg_list, int count);
}
