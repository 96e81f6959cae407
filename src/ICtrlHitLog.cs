/*
 * Collects controller hits. LogHit records a node, a distance and two info words, First starts the
 * chain that ICtrlHitRecord.Next walks, and ClosestHit returns a single record.
 */
namespace Autodesk.Max;

public interface ICtrlHitLog : IEquatable<ICtrlHitLog>, IDisposable, INativeObject
{
    void Clear();
    void ClearHitIndex(bool ready);
    void IncrHitIndex();
    ICtrlHitRecord First { get; }
    ICtrlHitRecord ClosestHit();
    void LogHit(IINode nr, uint dist, uint info, uint infoExtra);
}
