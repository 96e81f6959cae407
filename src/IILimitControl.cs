/*
 * Mixin with an enabled flag, a settable LimitedControl, and upper and lower limits set at an int
 * time with nint values.
 */
using System;

namespace Autodesk.Max
{
    public interface IILimitControl :
        IFPMixinInterface,
        IFPInterface,
        IBaseInterface,
        IInterfaceServer,
        IEquatable<IInterfaceServer>,
        IDisposable,
        INativeObject
    {
        bool IsEnabled_ { get; }
        void SetEnabled(bool in_enabled);
        IControl LimitedControl { get; set; }
        void SetUpperLimit(int in_t, nint in_val);
        void SetLowerLimit(int in_t, nint in_val);
    }
}
