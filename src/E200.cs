/*
 * Numbers three entries from Id, 0, to ParticleBorn, 2.
 */
namespace Autodesk.Max
{
    public enum E200 : uint
    {
        Id = 0,
        ParticleIndex = 1,
        ParticleBorn = 2,
    }
}
