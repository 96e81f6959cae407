/*
 * Read-only pair made of a double parameter and a trim direction.
 */
using System;
namespace Autodesk.Max;

public interface INURBSTrimPoint : IDisposable, IEquatable<INURBSTrimPoint>, INativeObject
{
    double Parameter { get; }
    NURBSTrimDirection Direction { get; }
}
