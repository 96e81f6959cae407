/*
 * Value wrapping an IPoint4 as P, with the same three argument-list entries as the other value
 * types.
 */
namespace Autodesk.Max {
    public interface IPoint4Value : IValue {
        IPoint4 P { get; set; }
        IValue ClassOfVf (IValue arg_list, int count);
        IValue SuperClassOfVf (IValue arg_list, int count);
        IValue IsKindOfVf (IValue arg_list, int count);
    }
}
