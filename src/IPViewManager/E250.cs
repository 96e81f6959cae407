/*
 * Particle view manager ids 0 to 12; ids 5 to 7 and ids 8 to 10 each give a count, a class lookup
 * and a name lookup.
 */
namespace Autodesk.Max.IPViewManager;
using Autodesk.Max.Wrappers;


public enum E250 : uint
{
    OpenParticleView = 0,
    UpdateParticleViews = 1,
    PreUpdateParticleViews = 2,
    PostUpdateParticleViews = 3,
    UpdateOnHold = 4,
    NumActionClasses = 5,
    ActionClass = 6,
    ActionName = 7,
    NumPViewItemClasses = 8,
    PViewItemClass = 9,
    PViewItemName = 10,
    ParticleViewOpenCloseToggle = 11,
    ParticleFlowActivationToggle = 12
}
