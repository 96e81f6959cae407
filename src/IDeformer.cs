/*
 * Maps point i to a new position and normal i to a new normal, and reports whether it is
 * thread-safe.
 */
namespace Autodesk.Max;

public interface IDeformer : IEquatable<IDeformer>, IDisposable, INativeObject
{
    IPoint3 Map(int i, IPoint3 p);
    bool IsThreadSafe { get; }
    
    IPoint3 MapNormal(int i, IPoint3 normal);
}
