/*
 * Has one member, ParticleChannelIDSetID, which is 0 and also the default.
 */
namespace Autodesk.Max
{
    public enum E201 : uint
    {
        ParticleChannelIDSetID = 0,
    }
}
