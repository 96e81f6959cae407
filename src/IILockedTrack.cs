/*
 * Lock state of one track: set with anim, client and sub number; read with an override flag.
 */
using System;

namespace Autodesk.Max
{
    public interface IILockedTrack : IEquatable<IILockedTrack>, IDisposable, INativeObject
    {
        void SetLocked(bool val, bool lockSubanims, IReferenceTarget anim, IReferenceTarget client, int subNum);
        bool GetLocked(bool checkOverride);
        bool IsComponent { get; }
    }
}
