/*
 * Edits one flow path. Path width, lane width, lane weave and the seeds are read through
 * properties and written through bool-returning Set methods. Density, speed, running percent and
 * gender percent are get/set pairs taking a time t, each in a plain and a 2 variant. The path is a
 * list of NumPoints points with CanAddPoint and CanInsertPoint checks beside the mutating calls,
 * per-index ramp, landing and crease queries, and a store and restore pair for last known good
 * points.
 */
using System;

namespace Autodesk.Max.MaxSDK.Populate
{
    public interface IIPopulateFlow : Autodesk.Max.IFPMixinInterface, Autodesk.Max.IFPInterface, Autodesk.Max.IBaseInterface, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject
    {
        float PathWidth { get; }
        bool SetPathWidth(float width);
        float LaneWidth { get; }
        bool SetLaneWidth(float width);
        /// <summary>
        /// PortalUnified is the only property here with a setter.
        /// </summary>
        bool PortalUnified { get; set; }
        Autodesk.Max.MaxSDK.Populate.IPopulateFlow.LaneWeaveType LaneWeave { get; }
        bool SetLaneWeave(Autodesk.Max.MaxSDK.Populate.IPopulateFlow.LaneWeaveType weave);
        int PositionSeed { get; }
        bool SetPositionSeed(int seed);
        int GenderSeed { get; }
        bool SetGenderSeed(int seed);
        float GetDensity(int t);
        bool SetDensity(int t, float density);
        float GetSpeed(int t);
        bool SetSpeed(int t, float speed);
        float GetRunningPercent(int t);
        bool SetRunningPercent(int t, float runPercent);
        float GetGenderPercent(int t);
        bool SetGenderPercent(int t, float genderPercent);
        float GetDensity2(int t);
        bool SetDensity2(int t, float density);
        float GetSpeed2(int t);
        bool SetSpeed2(int t, float speed);
        float GetRunningPercent2(int t);
        bool SetRunningPercent2(int t, float runPercent);
        float GetGenderPercent2(int t);
        bool SetGenderPercent2(int t, float genderPercent);
        int NumPoints { get; }
        Autodesk.Max.IPoint3 GetPoint(int i);
        bool CanAddPoint(Autodesk.Max.IPoint3 pt);
        /// <summary>
        /// AddPoint returns void, unlike InsertPoint, so CanAddPoint is the only feedback on
        /// whether a point fits.
        /// </summary>
        void AddPoint(Autodesk.Max.IPoint3 pt);
        bool CanInsertPoint(int index, Autodesk.Max.IPoint3 pt);
        bool InsertPoint(int index, Autodesk.Max.IPoint3 pt);
        bool SetPoint(int index, Autodesk.Max.IPoint3 pt);
        bool DeletePoint(int index);
        bool SetPointSelected(int index, bool selected);
        bool CreateRamp(int index);
        bool DeleteRamp(int index);
        bool IsRamp(int index);
        bool IsLanding(int index);
        float GetCreasePercent(int index);
        bool SetCreasePercent(int index, float percent);
        /// <summary>
        /// SetRamp returns void, unlike CreateRamp and DeleteRamp.
        /// </summary>
        void SetRamp(int index);
        bool ComputeSides(bool forceComputation);
        bool IsPathUsable { get; }
        float DefaultPathWidth { get; }
        Autodesk.Max.IColor InvalidPathColor { get; }
        void StoreLastKnownGoodPoints();
        void RestoreLastKnownGoodPoints();
    }
}
