/*
 * Value wrapping an IFPInterface with a lifetime setting and interface notifications, like
 * IFPInterfaceValue but without its Fns and Props hash tables. Its Vf methods take an argument
 * list and a count and return an IValue.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IFPMixinInterfaceValue : IValue, IInterfaceNotifyCallback
    {
        IFPInterface Fpi { get; set; }
        BaseInterface.LifetimeType Lifetime { get; set; }
        IValue ClassOfVf(IValue arg_list ,int count);
        IValue SuperClassOfVf(IValue arg_list ,int count);
        IValue IsKindOfVf(IValue arg_list ,int count);
        IValue ShowInterfaceVf(IValue arglist ,int arg_count);
        IValue IsDeletedVf(IValue arglist ,int arg_count);
        IValue GetPropsVf(IValue arglist ,int arg_count);
    }
}
