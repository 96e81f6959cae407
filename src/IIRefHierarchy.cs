/*
 * Declares one query that reports, as a bool, whether a given IReferenceTarget is instanced.
 */
namespace Autodesk.Max {
    public interface IIRefHierarchy : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool IsRefTargetInstanced(IReferenceTarget refTarget);
    }
}
