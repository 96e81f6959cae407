/*
 * Value holding Fn as an IValue. It has ClassOfVf, SuperClassOfVf and IsKindOfVf entries, each
 * taking an argument list and a count.
 */
namespace Autodesk.Max {
    public interface IPluginMethod : IValue {

        IValue Fn {get; set;}

        IValue ClassOfVf (IValue arg_list, int count);
        IValue SuperClassOfVf (IValue arg_list, int count);
        IValue IsKindOfVf (IValue arg_list, int count);
    }
}
