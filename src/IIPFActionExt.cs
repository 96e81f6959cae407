/*
 * Extension that lets an update be interrupted, allows or blocks interruption, and sets a final
 * update time.
 */
namespace Autodesk.Max
{
	public interface IIPFActionExt : IFPMixinInterface
	{
		bool InteruptUpdate(IIObject pCont);
		void AllowUpdateInterruption(bool allow);
		bool SetFinalUpdateTime(int t);
	}
}
