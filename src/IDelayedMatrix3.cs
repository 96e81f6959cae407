/*
 * Indirect matrix with a ulong pending-operation count, plus EvalMat and InitializeMat calls.
 */
namespace Autodesk.Max;

public interface IDelayedMatrix3 : IMatrix3Indirect
{
    void EvalMat();
    ulong PendingOps { get; }
    void InitializeMat();
}
