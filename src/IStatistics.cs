/*
 * A pair of counters, a float of seconds and an int frame count.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface IStatistics : IEquatable<IStatistics>, IDisposable, INativeObject
{
    float Tseconds { get; set; }

    int Frames { get; set; }
}
