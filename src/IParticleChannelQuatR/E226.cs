/*
 * Names three consecutive uint codes: GetValue as 0, IsGlobal as 1 and GetValueGlobal as 2.
 */
namespace Autodesk.Max.IParticleChannelQuatR {
    public enum E226: uint { GetValue = 0, IsGlobal, GetValueGlobal }
}
