/*
 * A disposable object with paired Disable and Enable calls, which a caller can wrap in a using
 * block.
 */
using System;

namespace Autodesk.Max.MacroRecorder;

public interface IMacroRecorderDisable : IDisposable, INativeObject, IEquatable<IMacroRecorderDisable>
{
    void Disable();
    void Enable();
}
