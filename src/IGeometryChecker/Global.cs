/*
 * Declares a native-backed result that holds an int tab, and a uint enum for what a check returns,
 * with Fail as 0.
 */
using System;

namespace Autodesk.Max.IGeometryChecker
{
    public interface IOutputVal : IEquatable<IOutputVal>, IDisposable, INativeObject
    {
        ITab<int> MIndex { get; set; }
    }

    public enum ReturnVal : uint
    {
        Fail,
        Vertices,
        Edges,
        Faces
    }
}
