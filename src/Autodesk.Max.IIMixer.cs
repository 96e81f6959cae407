/*
 * Controls a mixer of trackgroups that are inserted, deleted and fetched by index. It also covers
 * balance settings, mixdown and copying back to a biped, mix file load and save, and display
 * toggles. Each balance value is read through a property but written through a Set method that
 * returns bool.
 */
using System;

namespace Autodesk.Max
{
    public interface IIMixer : IEquatable<IIMixer>, IDisposable, INativeObject
    {
        int NumTrackgroups { get; }

        IIMXtrackgroup GetTrackgroup(int index);

        bool InsertTrackgroup(int index);

        bool DeleteTrackgroup(int index);

        float BalancePropagation { get; }

        bool SetBalancePropagation(float val);

        float BalanceLateralRatio { get; }

        bool SetBalanceLateralRatio(float val);

        bool BalanceMute { get; }

        bool SetBalanceMute(bool val);

        bool IsPerformingMixdown { get; }

        void InvalidateRawMix();

        void EffectRawMix();

        void EffectMixdown();

        /// <summary>
        /// Mixdown takes all its options as arguments: keys per frame, IK constraint enforcement, a
        /// continuity range, the FilterHyperExtLegs flag and a maximum knee angle; ExistingMixdown
        /// reports whether one is present.
        /// </summary>
        bool Mixdown(bool KeyPerFrame, bool EnforceIkConstraints, int ContinuityRange, bool FilterHyperExtLegs, float MaxKneeAngle);

        void CopyClipSourceToBiped(IIMXclip iCP);

        void CopyMixdownToBiped();

        bool LoadMixFile(string fname, bool redraw);

        bool SaveMixFile(string fname);

        void GetInterval(IInterval iv);

        bool ExistingMixdown { get; }

        void ClearMixer();

        /// <summary>
        /// The bool properties from here through LockTransitions are get/set display and snapping
        /// options.
        /// </summary>
        bool SnapFrames { get; set; }

        bool ShowTgRangebars { get; set; }

        bool ShowWgtCurves { get; set; }

        bool ShowTimeWarps { get; set; }

        bool ShowClipBounds { get; set; }

        bool ShowGlobal { get; set; }

        bool ShowClipNames { get; set; }

        bool ShowClipScale { get; set; }

        bool ShowTransStart { get; set; }

        bool ShowTransEnd { get; set; }

        bool ShowBalance { get; set; }

        bool SnapToClips { get; set; }

        bool LockTransitions { get; set; }

        void SetAnimationRange();

        void ZoomExtents();

        void UpdateDisplay();

        void AddToDisplay();

        void RemoveFromDisplay();

        void ShowMixer();

        void HideMixer();
    }
}
