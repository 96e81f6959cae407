/*
 * Names thirteen uint codes counting up from OpenParticleView at 0, so
 * ParticleFlowActivationToggle is 12, and inserting a member renumbers every later one.
 */
namespace Autodesk.Max.IPViewManager {
    public enum E256: uint {
        OpenParticleView = 0,
        UpdateParticleViews,
        PreUpdateParticleViews,
        PostUpdateParticleViews,
        UpdateOnHold,
        NumActionClasses,
        ActionClass,
        ActionName,
        NumPViewItemClasses,
        PViewItemClass,
        PViewItemName,
        ParticleViewOpenCloseToggle,
        ParticleFlowActivationToggle
    }
}
