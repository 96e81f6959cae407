/*
 * Value wrapping an IFPInterface together with an IFPValue and a lifetime setting, which also
 * receives interface notifications. It has the same six Vf methods as IFPMixinInterfaceValue, each
 * taking an argument list and a count and returning an IValue.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IFPStaticMethodInterfaceValue : IValue, IInterfaceNotifyCallback
    {
        IFPInterface Fpi { get; set; }
        IFPValue Value { get; set; }
        BaseInterface.LifetimeType Lifetime { get; set; }
        IValue ClassOfVf(IValue arg_list ,int count);
        IValue SuperClassOfVf(IValue arg_list ,int count);
        IValue IsKindOfVf(IValue arg_list ,int count);
        IValue ShowInterfaceVf(IValue arglist ,int arg_count);
        IValue IsDeletedVf(IValue arglist ,int arg_count);
        IValue GetPropsVf(IValue arglist ,int arg_count);
    }
}
