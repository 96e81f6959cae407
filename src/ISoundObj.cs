using Autodesk.Max.MaxSDK.Util;
using System;
using System.Linq;

namespace Autodesk.Max
{
    /// <summary>
    /// The interface to preform most functions on the sound object.
    /// </summary>
    public interface ISoundObj : IReferenceTarget
    {
        /// <summary>
        /// Start playing on system sound output device.
        /// </summary>
        /// <param name="tStart">The requested playback time</param>
        /// <param name="t0">The first frame to play</param>
        /// <param name="t1">The last frame to play</param>
        /// <param name="frameStep">Rate of playback in fps relative to system time</param>
        /// <returns>
        /// true for success, false if already playing or the output device is unavailable
        /// </returns>
        bool Play(int tStart, int t0, int t1, int frameStep);
        /// <summary>
        /// Play sound segment from t0 to t1 (one second)
        /// </summary>
        /// <param name="t0">The first frame to play</param>
        /// <param name="t1">The last frame to play</param>
        void Scrub(int t0, int t1);
        /// <summary>
        /// Stop playing to the system sound output device.
        /// </summary>
        int Stop { get; }
        /// <summary>
        /// Current play head position. only valid while playback is in progress.
        /// </summary>
        int Time { get; }
        /// <summary>
        /// The playing state
        /// </summary>
        bool Playing { get; }
        /// <summary>
        /// Save a wav file
        /// </summary>
        /// <param name="pfile">The location to save the file</param>
        /// <param name="t0">The first frame to save</param>
        /// <param name="t1">The last frame to save</param>
        void SaveSound(IntPtr pfile, int t0, int t1);
        /// <summary>
        /// Method to help specify if the sound should be mute. Only valid when sound is playing.
        /// </summary>
        /// <param name="mute">The mute state</param>
        void SetMute(bool mute);
        /// <summary>
        /// Returns the current mute state of the sound.
        /// </summary>
        bool IsMute { get; }
    }
}
