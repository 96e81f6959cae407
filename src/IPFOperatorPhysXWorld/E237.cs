/*
 * Ids 0 to 6 for collision group exclusion pairs, baked simulation, playback and new drivers.
 */
namespace Autodesk.Max.IPFOperatorPhysXWorld;

public enum E237 : uint
{
    AddCollisionGroupExclusionPair = 0,
    RemoveCollisionGroupExclusionPair = 1,
    HasCollisionGroupExclusionPair = 2,
    BakeSimulation = 3,
    RemoveBakedSimulation = 4,
    Playback = 5,
    CreateNewDriver = 6
}
