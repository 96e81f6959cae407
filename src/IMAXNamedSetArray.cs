/*
 * A MAXScript collection value for named sets that adds ClassOfVf, SuperClassOfVf and IsKindOfVf,
 * each taking an argument list and its count.
 */
namespace Autodesk.Max;

/// <summary>
/// IMAXNamedSetArray
/// </summary>
public interface IMAXNamedSetArray : IValue, ICollection {
    public IValue ClassOfVf(IValue arg_list, int count);
    public IValue SuperClassOfVf(IValue arg_list, int count);
    public IValue IsKindOfVf(IValue arg_list, int count);
}
