/*
 * Holds a settable animatable, client and sub-number, with an equality check.
 */
using System;

namespace Autodesk.Max
{
    // interface TrackViewPick
    public interface ITrackViewPick : IDisposable, IEquatable<ITrackViewPick>, INativeObject
    {
        // Properties
        IReferenceTarget Anim { get; set; }
        IReferenceTarget Client { get; set; }
        int SubNum { get; set; }
    
        // Operations
        bool OperatorEquals(ITrackViewPick b);
    }
}
