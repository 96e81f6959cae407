using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Color = System.Drawing.Color;

namespace Autodesk.Max
{
    /// <summary>
    /// UpdateIsFinished tells whether an interrupted update has completed, for use once
    /// AllowUpdateInterruption has been turned on.
    /// </summary>
    public interface IIParticleGroupExt : IFPMixinInterface
    {
        bool UpdateIsFinished();

        /*!
        * Turns on or off the ability for particle groups to be suspended at
        * discreet time intervals.
        * This allows the particle emitter plug-ins to allow update for each frame to be
        * queued and then suspended when progress bar is visible.  They then interrupt the
        * update so the rest of max can draw.  This allows particles to update while the
        * user can move the time slider.
        *
        * Incoming Parameters:  TRUE - Allows update interruption
        * FALSE - Default. Will not allow update interruption - update cannot be stopped,
        * even if progress bar is visible.
        */

        void AllowUpdateInterruption(bool allow);
    }
}
