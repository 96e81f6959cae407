/*
 * Declares a disposable, equatable native-object interface whose read-write properties hold a
 * projection result's instance, mesh, distance, face index, FaceBary point, backfacing flag and
 * integer error code.
 */
using System;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.IProjectionRenderHandler;

public interface IProjectionResult : IEquatable<IProjectionResult>, IDisposable, INativeObject
{
#region internal methods

#region properties

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

    IRenderInstance Inst { get; set; }

    IIMeshWrapper Mesh { get; set; }

    float Dist { get; set; }

    int FaceIndex { get; set; }

    IPoint3 FaceBary { get; set; }

    bool IsBackfacing { get; set; }

    int Err { get; set; }

#endregion

#endregion

}
