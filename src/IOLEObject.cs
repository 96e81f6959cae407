/*
 * Script value holding a ProgID value and a raw nint Pdisp, plus class queries.
 */
namespace Autodesk.Max;

public interface IOLEObject : IValue
{
    IValue ProgID { get; set; }
    nint Pdisp { get; set; }
    IValue ClassOfVf(IValue arg_list, int count);
    IValue SuperClassOfVf(IValue arg_list, int count);
    IValue IsKindOfVf(IValue arg_list, int count);
}
