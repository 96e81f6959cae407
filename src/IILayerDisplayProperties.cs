/*
 * Mixin exposing a single settable NeverDegrade flag, with nothing else beyond the inherited base
 * interfaces.
 */
using System;

namespace Autodesk.Max
{
    public interface IILayerDisplayProperties :
        IFPMixinInterface,
        IFPInterface,
        IBaseInterface,
        IInterfaceServer,
        IEquatable<IInterfaceServer>,
        IDisposable,
        INativeObject
    {
        bool NeverDegrade { get; set; }
    }
}
