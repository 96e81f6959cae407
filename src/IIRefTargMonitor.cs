/*
 * Declares a monitor callback whose messages carry the target, a ref part ID the handler can write
 * back, and flags for origin and propagation.
 */
namespace Autodesk.Max {
    public interface IIRefTargMonitor : System.IEquatable<IIRefTargMonitor>, System.IDisposable, INativeObject
    {
        RefResult ProcessRefTargMonitorMsg(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool fromMonitoredTarget, bool propagate, IRefTargMonitorRefMaker caller);
        int ProcessEnumDependents(IDependentEnumProc dep);
    }
}
