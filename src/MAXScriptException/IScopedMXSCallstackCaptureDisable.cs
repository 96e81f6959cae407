/*
 * Offers one Enable call, and as an IDisposable it can be held for the length of a using block.
 */
using System;

namespace Autodesk.Max.MAXScriptException;

public interface IScopedMXSCallstackCaptureDisable : IDisposable, INativeObject, IEquatable<IScopedMXSCallstackCaptureDisable>
{
    void Enable();
}
