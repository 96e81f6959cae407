/*
 * Mixin exposing a single settable TargetIsUpNode flag, with nothing else beyond the inherited
 * base interfaces.
 */
using System;

namespace Autodesk.Max
{
    public interface IILookatControl_Extension :
        IFPMixinInterface,
        IFPInterface,
        IBaseInterface,
        IInterfaceServer,
        IEquatable<IInterfaceServer>,
        IDisposable,
        INativeObject
    {
        bool TargetIsUpNode { get; set; }
    }
}
