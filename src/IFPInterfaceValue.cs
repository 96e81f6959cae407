/*
 * Value wrapping an IFPInterface, with Fns and Props hash tables, a lifetime setting and interface
 * notification callbacks. Each method ending in Vf takes an argument list value and a count and
 * returns an IValue.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
    public interface IFPInterfaceValue : IValue, IInterfaceNotifyCallback
    {
        IFPInterface Fpi { get; set; }
        IHashTable Fns { get; set; }
        IHashTable Props { get; set; }
        BaseInterface.LifetimeType Lifetime { get; set; }
        IValue ClassOfVf(IValue arg_list ,int count);
        IValue SuperClassOfVf(IValue arg_list ,int count);
        IValue IsKindOfVf(IValue arg_list ,int count);
        IValue ShowInterfaceVf(IValue arglist ,int arg_count);
        IValue GetPropsVf(IValue arglist ,int arg_count);
        IValue IsDeletedVf(IValue arglist ,int arg_count);
    }
}
