/*
 * Non-copyable iterator whose Next yields a nullable reference maker; Reset restarts it.
 */
namespace Autodesk.Max;

public interface IDependentIterator : MaxSDK.Util.INoncopyable
{
    IReferenceMaker? Next { get; }

    void Reset();
}
