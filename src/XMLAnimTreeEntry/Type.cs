/*
 * Gives each member after None its own power-of-two bit, 1 through 16777216, so members can be
 * OR-combined into one uint mask.
 */
namespace Autodesk.Max.XMLAnimTreeEntry;

public enum Type : uint
{
    None = 0,
    Transform = 1,
    BaseObject = 2,
    ModObject = 4,
    NoteTracks = 8,
    VisTracks = 16,
    MatMaps = 32,
    MatParams = 64,
    CustomAttributes = 128,
    Ik = 256,
    Pos = 512,
    /// <summary>
    /// Combining Pos and Rot gives 512 | 1024 = 1536, and masking 1536 with Rot returns 1024.
    /// </summary>
    Rot = 1024,
    Scale = 2048,
    PosX = 4096,
    PosY = 8192,
    PosZ = 16384,
    List = 32768,
    Keyable = 65536,
    RotX = 131072,
    RotY = 262144,
    RotZ = 524288,
    ScaleX = 1048576,
    ScaleY = 2097152,
    ScaleZ = 4194304,
    ExposeWorldTransform = 8388608,
    Layer = 16777216,
}
