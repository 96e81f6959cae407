/*
 * Declares one callback, TimeChanged, which receives the time as an int.
 */
using System;

namespace Autodesk.Max
{
    // interface ITimeChangeCallback
    public interface ITimeChangeCallback : IEquatable<ITimeChangeCallback>, IDisposable, INativeObject
    {
        void TimeChanged(int t);
    }
}
