/*
 * A hit list whose entries carry a uint distance and two int indices, with reserve, empty check
 * and clear.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface ISubObjHitList : IEquatable<ISubObjHitList>, IDisposable, INativeObject
{
    void AddHit(uint dist, int index, int index2);

    void Reserve(ulong size);

    bool IsEmpty { get; }

    void Clear();
}
