/*
 * Declares an abstract sound object whose playback, scrubbing, saving and mute members must all be
 * written by a subclass; only SuperClassID is forwarded to Implementation cast to ISoundObj.
 */
#region

using System;

using Autodesk.Max.MaxSDK;

#endregion

namespace Autodesk.Max.Plugins {
    public abstract class SoundObj : ReferenceTarget, ISoundObj {
        #region ISoundObj Members

        ISoundObj _Impl => (ISoundObj)Implementation;

        public abstract bool Play(int tStart, int t0, int t1, int frameStep);

        public abstract void Scrub(int t0, int t1);

        public abstract int Stop { get; }

        public abstract int Time { get; }

        public abstract bool Playing { get; }

        /// <summary>
        /// pfile is a raw pointer passed as an IntPtr, and the subclass decides how to use it.
        /// </summary>
        public abstract void SaveSound(IntPtr pfile, int t0, int t1);

        public abstract void SetMute(bool mute);

        public abstract bool IsMute { get; }

        #endregion

        #region IReferenceTarget Members

        public override SClass_ID SuperClassID => _Impl.SuperClassID;

        #endregion
    }
}
