/*
 * Holds a clip interval, read-only class identifiers and a key count, with per-key value access.
 */
using System;

namespace Autodesk.Max
{
    // interface TrackClipObject
    public interface ITrackClipObject : IEquatable<ITrackClipObject>, IDisposable, INativeObject
    {
        // Properties
        IInterval Clip { get; set; }
        SClass_ID SuperClassID { get; }
        IClass_ID ClassID { get; }
        int NumKeys { get; }
        /// <summary>
        /// Key values are read and written through an nint, with success reported as a bool.
        /// </summary>
        bool GetKeyVal(int i, nint val);
        bool SetKeyVal(int i, nint val);
    }
}
