/*
 * A guard whose only own member is Enable; because it is IDisposable, a caller can scope it with a
 * using block.
 */
using System;

namespace Autodesk.Max.MAXScriptException;

public interface IScopedCplusplusCallstackCaptureDisable : IDisposable, INativeObject, IEquatable<IScopedCplusplusCallstackCaptureDisable>
{
    void Enable();
}
