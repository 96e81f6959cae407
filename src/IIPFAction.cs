/*
 * Action interface: Init binds an action to a container, system, node and the lists of actions and
 * their nodes, and Release unbinds it from a container. The remaining members report channels
 * used, the activity interval, random seed support, material, script wiring and emitter
 * dependencies, and get or set per-container state.
 */
namespace Autodesk.Max
{
	public interface IIPFAction : IFPMixinInterface
	{
		bool Init(IIObject pCont, IObject pSystem, IINode node, ITab<IObject> actions, ITab<IINode> actionNodes);
		bool Release(IIObject pCont);
		IParticleChannelMask ChannelsUsed(IInterval time);
		/// <summary>
		/// This overload writes the channel set into an IFPValue instead of returning a mask.
		/// </summary>
		void ChannelsUsed(IInterval time, IFPValue channels);
		IInterval ActivityInterval { get; }
		bool IsFertile { get; }
		bool IsNonExecutable { get; }
		bool N3dIcon { get; }
		bool IsColorCoordinated { get; }
		bool SupportRand { get; }
		int Rand { get; set; }
		int NewRand { get; }
		bool IsMaterialHolder { get; }
		IMtl Material { get; }
		bool SetMaterial(IMtl mtl);
		bool SupportScriptWiring { get; }
		bool UseScriptWiring { get; set; }
		bool IsEmitterTMDependent { get; }
		bool IsEmitterPropDependent { get; }
		IIObject GetCurrentState(IIObject pContainer);
		/// <summary>
		/// Counterpart of GetCurrentState that places a state object back on a container.
		/// </summary>
		void SetCurrentState(IIObject actionState, IIObject pContainer);

	}
}
