/*
 * Names four consecutive uint codes, from GetTick at 0 to IsSync at 3.
 */
namespace Autodesk.Max.IParticleChannelPTVR {
    public enum E224: uint { GetTick = 0, GetFraction, GetTickFraction, IsSync }
}
