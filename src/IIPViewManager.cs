/*
 * Manager that opens a view for an engine and updates views, with separate pre-update and
 * post-update calls, and brackets an action's processing with ActionProceedBegin and
 * ActionProceedEnd.
 */
namespace Autodesk.Max
{
	public interface IIPViewManager : IFPMixinInterface
	{
		bool OpenParticleView(IObject engine);
		bool UpdateParticleViews(bool additionsOnly);
		bool PreUpdateParticleViews(bool additionsOnly);
		bool PostUpdateParticleViews(bool additionsOnly);
		bool CancelUpdateParticleViews { get; }
		bool UpdateOnHold();
		void UpdateParticleAmountShown();
		void ActionProceedBegin(IINode actionNode);
		void ActionProceedEnd(IINode actionNode);
		bool IsParticleViewInForeground { get; }
		bool ParticleViewOpenCloseToggle { get; }
		bool ParticleFlowActivationToggle(bool selectedOnly);
		int VacantSpace { get; }
		void KeepMaterial(IMtl mtl);
		void ReleaseManager();
	}
}
