/*
 * System queries: a multiplier per time, emitter type, dimensions and geometry, render state,
 * integration step, selected particles and action lists, and a copy-clone flag cleared by
 * ResetCopyClone.
 */
namespace Autodesk.Max
{
	public interface IIPFSystem : IFPMixinInterface
	{
		float GetMultiplier(int time);
		int BornAllowance { get; }
		bool Emitter { get; }
		int GetEmitterType(int time);
		/// <summary>
		/// Returns void, so the dimensions are written into the caller's float list.
		/// </summary>
		void GetEmitterDimensions(int time, ITab<float> dimensions);
		IMesh GetEmitterGeometry(int time);
		bool IsEmitterGeometryAnimated { get; }
		void SetRenderState(bool renderState);
		bool IsRenderState { get; }
		int IntegrationStep { get; }
		int UpdateType { get; }
		int NumParticlesSelected { get; }
		/// <summary>
		/// Maps a selection index to a particle id; IsParticleSelected takes that id rather than an
		/// index.
		/// </summary>
		int GetSelectedParticleID(int i);
		bool IsParticleSelected(int id);
		int NumActionListsSelected { get; }
		IINode GetSelectedActionList(int i);
		bool IsActionListSelected(IINode inode);
		bool IsRunningScript { get; }
		bool IsCopyClone { get; }
		void ResetCopyClone();
	}
}
