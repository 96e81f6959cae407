/*
 * Client-side lock state, with both GetLocked and IsLockable queried per int sub number.
 */
using System;

namespace Autodesk.Max
{
    public interface IILockedTrackClient : IEquatable<IILockedTrackClient>, IDisposable, INativeObject
    {
        void SetLocked(bool val, bool lockSubanims, IReferenceTarget anim, IReferenceTarget client, int subNum);
        bool GetLocked(int subNum, bool checkOverride);
        bool IsLockable(int subNum);
    }
}
