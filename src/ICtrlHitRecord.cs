/*
 * One entry in a linked list of hits, where Next is nullable; the four settable fields match
 * LogHit's arguments.
 */
namespace Autodesk.Max;

public interface ICtrlHitRecord : IEquatable<ICtrlHitRecord>, IDisposable, INativeObject
{
    IINode NodeRef { get; set; }
    uint Distance { get; set; }
    uint HitInfo { get; set; }
    uint InfoExtra { get; set; }
    ICtrlHitRecord? Next { get; }
}
