/*
 * Names three consecutive uint codes: GetValue as 0, IsGlobal as 1 and GetValueGlobal as 2.
 */
namespace Autodesk.Max.IParticleChannelMatrix3R {
    public enum E214: uint { GetValue = 0, IsGlobal, GetValueGlobal }
}
