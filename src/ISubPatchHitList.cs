/*
 * A patch hit list that adds records with a distance, patch, index and type and exposes its first
 * record.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface ISubPatchHitList : IEquatable<ISubPatchHitList>, IDisposable, INativeObject
{
    IPatchSubHitRec First { get; }

    void AddHit(uint dist, IPatchMesh patch, int index, int type);
}
