/*
 * Assigns 68 uint codes in one run: UpdateToTime is set to 70414, and every later member takes the
 * previous value plus one, so no value after the first is written out. For example,
 * GetNumParticles, the sixth member, is 70419, and MakeUniqueResetInterface, the last, is 70481.
 * Because the values come from position, inserting, removing or reordering a member changes the
 * code of every member after it.
 */
namespace Autodesk.Max {
    public enum E257: uint {
        /// <summary>
        /// This is the only explicit value in the enum, and changing it shifts all 67 members that
        /// follow by the same amount.
        /// </summary>
        UpdateToTime = 70414,
        HasSurplus,
        PFShellWiringChanged,
        ActionListWiringChanged,
        GetNextActionList,
        GetNumParticles,
        GetNumParticlesGenerated,
        GetUpdateTime,
        GetUpdateInterval,
        GetParticleBornIndex,
        GetParticleIndex,
        GetParticleGroup,
        GetParticleTime,
        SetParticleTime,
        GetParticleAge,
        SetParticleAge,
        GetParticleLifeSpan,
        SetParticleLifeSpan,
        GetParticleEventTime,
        SetParticleEventTime,
        GetParticlePosition,
        SetParticlePosition,
        GetParticleSpeed,
        SetParticleSpeed,
        GetParticleOrientation,
        SetParticleOrientation,
        GetParticleSpin,
        SetParticleSpin,
        GetParticleScale,
        SetParticleScale,
        GetParticleSelected,
        SetParticleSelected,
        GetParticleShape,
        SetParticleShape,
        SetParticleGlobalShape,
        UpdateMaterial,
        ActionListContentChanged,
        OpenParticleView,
        IsDownStream,
        UpdateTypeChanged,
        InvalidateParticles,
        InvalidateViewportParticles,
        InvalidateRenderParticles,
        GetSubObjectCentersRequest,
        GetSubObjectTMsRequest,
        HitTestRequest,
        GetBoundBoxRequest,
        GetNumParticlesActionList,
        GetParticleBornIndexActionList,
        UpdateWireColor,
        GetNodeValue,
        HasUpStreamActionList,
        IsActionActive,
        GetParentActionList,
        PreDeleteNode,
        GetNumParticlesInParticleGroup,
        InvalidateDownStream,
        ActionListActivityChanged,
        SyncRenderState,
        CheckEscape,
        DynamicNameChange,
        ConfirmNotifyCatcherPresence,
        CacheUpdateStart,
        CacheUpdateFinish,
        MakeUniqueGetCurrentState,
        MakeUniqueInitAndSetCurrentState,
        MakeUniqueRelease,
        /// <summary>
        /// Appending a member after this one gives it 70482 and leaves existing values unchanged.
        /// </summary>
        MakeUniqueResetInterface
    }
}
