/*
 * Position and velocity for a particle, with a get-only array of constraint points named Bone.
 */
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;
public interface ISSParticleCache : System.IEquatable<ISSParticleCache>, System.IDisposable, INativeObject
{
    IPoint3 Pos { get; set; }
    IPoint3 Vel { get; set; }
    IArray<ISSConstraintPoint> Bone { get; }
};
