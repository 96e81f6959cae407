/*
 * Holds four procedural curve callbacks for the parameter, evaluation, tangent and arc-length
 * procs, each one a distinct GlobalDelegates type.
 */
using System;
namespace Autodesk.Max;

public interface INURBSProceeduralCurve : IDisposable, IEquatable<INURBSProceeduralCurve>, INativeObject
{
    GlobalDelegates.Delegate10 MParamProc { get; set; }
    GlobalDelegates.Delegate11 MEvalProc { get; set; }
    GlobalDelegates.Delegate12 MEvalTanProc { get; set; }
    GlobalDelegates.Delegate13 MArcLengthProc { get; set; }
}
