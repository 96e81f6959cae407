/*
 * Exposes a single parameterless Restore method on a disposable native-backed object.
 */
using System;

namespace Autodesk.Max
{
    // interface TempQuietMode
    public interface ITempQuietMode : IDisposable, IEquatable<ITempQuietMode>, INativeObject
    {
        void Restore();
        }
}
