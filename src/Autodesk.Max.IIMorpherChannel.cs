using System;

namespace Autodesk.Max
{
    /// <summary>
    /// Describes one morph channel: a name read and written in localized or plain form, positions,
    /// deltas and weights by point id, target nodes each with a percentage, a connection node and a
    /// control.
    /// </summary>
    public interface IIMorpherChannel : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        bool IsActive { get; }

        string GetName(bool localized);

        void SetName(string pName, bool localized);

        int NumPoints { get; }

        IINode GetTarget(int pTargetIndex);

        int TargetCount { get; }

        /// <summary>
        /// Target points are indexed first by target and then by point id pId.
        /// </summary>
        IPoint3 GetTargetPoint(int pTargetIndex, int pId);

        /// <summary>
        /// Target percentages are doubles, and the setter returns bool.
        /// </summary>
        bool SetTargetPercent(int pTargetIndex, double pTargetPercent);

        double GetTargetPercent(int pTargetIndex);

        IPoint3 GetPoint(int pId);

        void SetPoint(int pId, IPoint3 pPoint);

        IPoint3 GetDelta(int pId);

        void SetDelta(int pId, IPoint3 pPoint);

        double InitPercent { get; }

        double GetWeight(int pId);

        void SetWeight(int pId, double pValue);

        IINode Connection { get; set; }

        IControl Control { get; }

        /// <summary>
        /// Reset sets the active and modded flags and the point count in one call.
        /// </summary>
        void Reset(bool active, bool modded, int numPoints);

        bool IsProgressive { get; }

        int NumTargets { get; }

        /// <summary>
        /// Each of these three methods fills caller-supplied ITab lists and returns bool; key times
        /// come back as ints and key values as floats.
        /// </summary>
        bool GetBaseDeltas(ITab<IPoint3> deltas);

        bool GetProgressiveTargetDeltas(int pTargetIndex, ITab<IPoint3> deltas);

        bool GetAnimationKeysData(ITab<int> vKeyTime, ITab<float> vKeyValue);
    }
}
