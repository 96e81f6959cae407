/*
 * Declares one read-only flag telling whether a texture map is a ray trace map.
 */
namespace Autodesk.Max {
    public interface IIRayTexmap : IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool IsRayTraceMap { get; }

    }
}
