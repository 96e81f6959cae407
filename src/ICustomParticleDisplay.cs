/*
 * Draws the particle at index i of the given system into a graphics window and returns a bool.
 */
namespace Autodesk.Max;

public interface ICustomParticleDisplay : IEquatable<ICustomParticleDisplay>, IDisposable, INativeObject
{
    bool DrawParticle(IGraphicsWindow gw, IParticleSys parts, int i);
}
