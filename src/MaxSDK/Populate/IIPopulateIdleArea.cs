/*
 * Settings for one idle area, each a read-only property paired with a bool-returning Set method:
 * density, group, pair and female percentages, singles orientation, orient spread, facing, a
 * look-at node and five random seeds. SetIdleAreaObjInstance binds it to a reference target.
 */
using System;

namespace Autodesk.Max.MaxSDK.Populate
{
    public interface IIPopulateIdleArea : Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, System.IDisposable, Autodesk.Max.INativeObject
    {
        bool SetIdleAreaObjInstance(Autodesk.Max.IReferenceTarget instance);
        float Density { get; }
        bool SetDensity(float density);
        float Groups { get; }
        bool SetGroups(float groupPercent);
        float Pair { get; }
        bool SetPair(float pairPercent);
        float FemPercent { get; }
        bool SetFemPercent(float femPercent);
        float SinglesOrientation { get; }
        bool SetSinglesOrientation(float orientation);
        float OrientSpread { get; }
        bool SetOrientSpread(float spread);
        bool Facing { get; }
        bool SetFacing(bool facing);
        Autodesk.Max.IINode LookAtObject { get; }
        bool SetLookAtObject(Autodesk.Max.IINode node);
        int PositionRandomSeed { get; }
        bool SetPositionRandomSeed(int seed);
        int SinglesRandomSeed { get; }
        bool SetSinglesRandomSeed(int seed);
        int OrientationRandomSeed { get; }
        bool SetOrientationRandomSeed(int seed);
        int GenderRandomSeed { get; }
        bool SetGenderRandomSeed(int seed);
        int MotionRandomSeed { get; }
        bool SetMotionRandomSeed(int seed);
    }
}
