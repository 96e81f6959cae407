/*
 * Holds procedural surface callbacks; MEvalProc and MEvalMixedProc share the Delegate8 type, so
 * one method can be assigned to both.
 */
using System;
namespace Autodesk.Max;

public interface INURBSProceeduralSurface : IDisposable, IEquatable<INURBSProceeduralSurface>, INativeObject
{
    GlobalDelegates.Delegate7 MParamProc { get; set; }
    GlobalDelegates.Delegate8 MEvalProc { get; set; }
    GlobalDelegates.Delegate9 MEvalTanProc { get; set; }
    GlobalDelegates.Delegate8 MEvalMixedProc { get; set; }
}
