/*
 * IMeshSelection that adds ClassOfVf, SuperClassOfVf and IsKindOfVf, each taking an argument list
 * and a count.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IFaceSelectionValue : IMeshSelection
    {
        IValue ClassOfVf(IValue arg_list ,int count);
        IValue SuperClassOfVf(IValue arg_list ,int count);
        IValue IsKindOfVf(IValue arg_list ,int count);
    }
}
