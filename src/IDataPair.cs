/*
 * Script value that holds two values, V1 and V2, each with a name value, plus class queries that
 * each take an argument list value and a count.
 */
namespace Autodesk.Max;

public interface IDataPair : IValue
{
    IValue V1 { get; set; }
    IValue V2 { get; set; }
    IValue V1Name { get; set; }
    IValue V2Name { get; set; }
    
    IValue ClassOfVf(IValue arg_list, int count);
    IValue SuperClassOfVf(IValue arg_list, int count);
    IValue IsKindOfVf(IValue arg_list, int count);
}
