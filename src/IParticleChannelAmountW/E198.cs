/*
 * Names eight consecutive uint codes, from ZeroCount at 0 to Append at 7.
 */
namespace Autodesk.Max.IParticleChannelAmountW {
    public enum E198: uint {
        ZeroCount = 0,
        SetCount,
        DeleteByIndex,
        DeleteByArray,
        Split,
        Spawn,
        AppendNum,
        Append
    }
}
