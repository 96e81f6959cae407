/*
 * Amount write ids 0 to 7 for zeroing, sizing, deleting, splitting, spawning and appending.
 */
namespace Autodesk.Max.IParticleChannelAmountW;

public enum E192 : uint
{
    ZeroCount = 0,
    SetCount = 1,
    DeleteByIndex = 2,
    DeleteByArray = 3,
    Split = 4,
    Spawn = 5,
    AppendNum = 6,
    Append = 7
}
