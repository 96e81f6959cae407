/*
 * Names seven uint codes with explicit values 0x0 through 0x6, in declaration order, with no gaps.
 */
namespace Autodesk.Max.IPFOperatorPhysXWorld {
    public enum E243: uint {
        AddCollisionGroupExclusionPair = 0x0,
        RemoveCollisionGroupExclusionPair = 0x1,
        HasCollisionGroupExclusionPair = 0x2,
        BakeSimulation = 0x3,
        RemoveBakedSimulation = 0x4,
        Playback = 0x5,
        CreateNewDriver = 0x6
    }
}
