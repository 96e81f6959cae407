/*
 * Exposes one get-and-set boolean, RotWindup, through a mixin interface that is also disposable.
 */
using System;
using System.ComponentModel.Design;

namespace Autodesk.Max
{
    public interface IIRotWindup : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        bool RotWindup { get; set; }
    }
}
