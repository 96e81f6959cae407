/*
 * Visitor over reference makers. Proc handles one maker and returns an int, CheckIfAndSetAsVisited
 * tests and marks in a single call, and Push and Pop each take a maker.
 */
namespace Autodesk.Max;

public interface IDependentEnumProc : IEquatable<IDependentEnumProc>, IDisposable, INativeObject
{
    int Proc(IReferenceMaker rmaker);
    bool CheckIfAndSetAsVisited(IReferenceMaker rmaker);
    void Push(IReferenceMaker rmaker);
    void Pop(IReferenceMaker rmaker);
}
