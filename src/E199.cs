/*
 * Three uint members by position: Id 0, ParticleIndex 1, ParticleBorn 2.
 */
namespace Autodesk.Max {
  public enum E199 : uint {
    Id,
    ParticleIndex,
    ParticleBorn
  }
}
