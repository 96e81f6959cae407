/*
 * Script value with class, superclass, kind-of and copy calls, each taking an argument list and a
 * count.
 */
namespace Autodesk.Max;

public interface INoValue : IValue
{
    IValue ClassOfVf(IValue arg_list, int count);
    IValue SuperClassOfVf(IValue arg_list, int count);
    IValue IsKindOfVf(IValue arg_list, int count);
    IValue CopyVf(IValue arg_list, int count);
}
