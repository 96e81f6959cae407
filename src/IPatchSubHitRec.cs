/*
 * Sub-object hit record holding a distance, a patch mesh, an index and a type, linked to the
 * following record through the get-only Next.
 */
using System;
namespace Autodesk.Max {
    public interface IPatchSubHitRec : IEquatable<IPatchSubHitRec>, IDisposable, INativeObject {
        IPatchSubHitRec Next { get; }
        uint Dist { get; set; }
        IPatchMesh Patch { get; set; }
        int Index { get; set; }
        int Type { get; set; }
    }
}
