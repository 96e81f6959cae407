/*
 * Value wrapping an IPoint2 as P, with the same three argument-list entries as the other value
 * types.
 */
namespace Autodesk.Max {
    public interface IPoint2Value : IValue {
        IPoint2 P { get; set; }
        IValue ClassOfVf (IValue arg_list, int count);
        IValue SuperClassOfVf (IValue arg_list, int count);
        IValue IsKindOfVf (IValue arg_list, int count);
    }
}
