/*
 * A face list with an int count, a get-only uint array and AddFace for appending.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface IStripData : IEquatable<IStripData>, IDisposable, INativeObject
{
    int Ct { get; set; }

    uint[] F { get; }

    void AddFace(uint face);
}
