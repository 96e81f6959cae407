/*
 * Receives a center point or a matrix, each tagged with an int id, and reports an int Type.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface ISubObjAxisCallback : IEquatable<ISubObjAxisCallback>, IDisposable, INativeObject
{
    void Center(IPoint3 c, int id);

    void Tm(IMatrix3 tm, int id);

    int Type { get; }
}
