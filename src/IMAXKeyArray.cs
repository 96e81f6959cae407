/*
 * A MAXScript value for a key array that exposes ClassOfVf, SuperClassOfVf and IsKindOfVf, each
 * taking an argument list and its count.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

/// <summary>
/// IMAXKeyArray
/// </summary>
public interface IMAXKeyArray : IValue {
    public IValue ClassOfVf(IValue arg_list, int count);
    public IValue SuperClassOfVf(IValue arg_list, int count);
    public IValue IsKindOfVf(IValue arg_list, int count);
}
