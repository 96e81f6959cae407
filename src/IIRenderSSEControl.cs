/*
 * Declares one read-only flag reporting whether SSE is enabled.
 */
namespace Autodesk.Max {
    public interface IIRenderSSEControl : System.IEquatable<IIRenderSSEControl>, System.IDisposable, INativeObject
    {
        bool IsSSEEnabled { get; }
    }
}
