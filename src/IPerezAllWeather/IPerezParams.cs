/*
 * Declares a disposable, equatable native-object interface that holds five read-write floats, A
 * through E, and has no methods of its own.
 */
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.IPerezAllWeather;

public interface IPerezParams : IEquatable<IPerezParams>, IDisposable, INativeObject
{
#region internal methods

#region properties

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

    float A { get; set; }

    float B { get; set; }

    float C { get; set; }

    float D { get; set; }

    float E { get; set; }

#endregion

#endregion

}
