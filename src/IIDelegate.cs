/*
 * Declares a native-backed contract for a moving object. It reports motion limits and kinematic
 * state for a given int time, and offers display helpers for lines, boxes, spheres and text. It
 * also exposes backtracking flags. The contract is equatable and disposable.
 */
namespace Autodesk.Max
{
    /// <remarks>
    /// For internal use only.
    /// Bipled FP Interface for Delegate
    /// </remarks>
    /// <seealso cref="System.IDisposable" />
    /// <seealso cref="Autodesk.Max.INativeObject" />
    public interface IIDelegate : IEquatable<IIDelegate>, IDisposable, INativeObject
    {
        bool IsConstrainedInZ { get; }
        /// <summary>
        /// Each limit getter from here down takes an int time t, so results are asked for one time
        /// at a time.
        /// </summary>
        float GetAverageSpeed(int t);
        float GetMaxAccel(int t);
        float GetMaxHeadingVel(int t);
        float GetMaxHeadingAccel(int t);
        float GetMaxPitchVel(int t);
        float GetMaxPitchAccel(int t);

        float GetMaxIncline(int t);
        float GetMaxDecline(int t);

        bool OkToDisplayMyForces { get; }
        bool OkToDisplayMyVelocity { get; }
        bool OkToDisplayMyCogStates { get; }
        IMatrix3 GetTM(IINode node, int t);
        IPoint3 CurrentPosition { get; }
        IPoint3 CurrentVelocity { get; }
        IPoint3 PreviousVelocity { get; }
        float CurrentSpeed { get; }
        IPoint3 GetSimStartVelocity(IINode n, int StartTime);

        /// <summary>
        /// LineDisplay is the only display helper with a scale flag.
        /// </summary>
        void LineDisplay(IPoint3 pt1, IPoint3 pt2, IColor clr, bool scale);
        void BboxDisplay(IPoint3 pt1, IPoint3 pt2, IColor clr);
        void SphereDisplay(IPoint3 pt1, float radius, IColor clr);
        void TextDisplay(IPoint3 pt1, IColor clr, string str);
        bool IsComputing { get; }
        bool IsAssignmentActive(int AssignIndex, int t);
        int Index { get; }
        int RandId { get; }
        bool ComputingBiped { get; }
        bool ReactToMe { get; }
        /// <summary>
        /// ClearBacktracking, NeedsBacktracking and SetBacktracking form one group. SetBacktracking
        /// takes an int frame, like the int times used above.
        /// </summary>
        void ClearBacktracking();
        bool NeedsBacktracking { get; }
        void SetBacktracking(int frame);
    };
}
