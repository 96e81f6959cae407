/*
 * Exposes one parameterless Restore method on a disposable, native-backed object.
 */
using System;

namespace Autodesk.Max
{
    // interface TempBitmapManagerSilentMode
    public interface ITempBitmapManagerSilentMode : IDisposable, IEquatable<ITempBitmapManagerSilentMode>, INativeObject
    {
        void Restore();
        }
}
