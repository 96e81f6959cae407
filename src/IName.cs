/*
 * Script value carrying a settable string, with class, superclass and kind-of queries that each
 * take an argument list and a count.
 */
namespace Autodesk.Max;

public interface IName : IValue
{
    string String { get; set; }

    IValue ClassOfVf(IValue arg_list, int count);

    IValue SuperClassOfVf(IValue arg_list, int count);

    IValue IsKindOfVf(IValue arg_list, int count);
}
