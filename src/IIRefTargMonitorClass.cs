/*
 * Declares a mixin exposing a monitored reference target and a persistence flag as read-write
 * properties.
 */
namespace Autodesk.Max {
    public interface IIRefTargMonitorClass : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        IReferenceTarget RefTarg { get; set; }
        bool Persist { get; set; }


    }
}
