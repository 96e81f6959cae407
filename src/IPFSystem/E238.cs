/*
 * System query ids 0 to 17 on emitters, render state, update settings, and particle or action list
 * selection.
 */
namespace Autodesk.Max.IPFSystem;

public enum E238 : uint
{
    GetMultiplier = 0,
    GetBornAllowance = 1,
    HasEmitter = 2,
    GetEmitterType = 3,
    GetEmitterDimensions = 4,
    GetEmitterGeometry = 5,
    IsEmitterGeometryAnimated = 6,
    SetRenderState = 7,
    IsRenderState = 8,
    GetIntegrationStep = 9,
    GetUpdateType = 10,
    /// <summary>
    /// The selection ids come in threes: a count, an indexed get and a membership test.
    /// </summary>
    NumParticlesSelected = 11,
    GetSelectedParticleID = 12,
    IsParticleSelected = 13,
    NumActionListsSelected = 14,
    GetSelectedActionList = 15,
    IsActionListSelected = 16,
    IsRunningScript = 17
}
