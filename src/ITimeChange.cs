/*
 * Adds a settable flag and an IImageFilter to the time change callback it extends.
 */
using System;

namespace Autodesk.Max
{
    // interface ITimeChange
    public interface ITimeChange : ITimeChangeCallback, IEquatable<ITimeChangeCallback>, IDisposable, INativeObject
    {
        // Properties
        bool Set { get; set; }
        IImageFilter Filter { get; set; }
        }
}
