/*
 * Channel function ids 0 to 14; the read and write ids are fetched as part A and part B but each
 * is set by a single id.
 */
namespace Autodesk.Max.IParticleChannel;

public enum E189 : uint
{
    Clone = 0,
    IsSimilarChannel = 1,
    IsTransferable = 2,
    SetTransferable = 3,
    IsPrivateChannel = 4,
    GetPrivateOwner = 5,
    SetPrivateOwner = 6,
    GetCreatorAction = 7,
    SetCreatorAction = 8,
    GetReadIDPartA = 9,
    GetReadIDPartB = 10,
    GetWriteIDPartA = 11,
    GetWriteIDPartB = 12,
    SetReadID = 13,
    SetWriteID = 14
}
