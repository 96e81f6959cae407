/*
 * Holds two settable uint values, Hit and Flags.
 */
using System;

namespace Autodesk.Max
{
    // interface TrackHitRecord
    public interface ITrackHitRecord : IEquatable<ITrackHitRecord>, IDisposable, INativeObject
    {
        // Properties
        uint Hit { get; set; }
        uint Flags { get; set; }
    }
}
