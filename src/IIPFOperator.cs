/*
 * Operator that processes a container over a start-to-end time span, given the system, node,
 * action node and integrator. Optional pre-proceed and post-proceed phases are each queried with a
 * Has call and bracketed by Begin and End calls.
 */
namespace Autodesk.Max
{
	public interface IIPFOperator : IFPMixinInterface
	{
		bool Proceed(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IIPFIntegrator integrator);
		/// <summary>
		/// This variant uses int times and a general function-publishing integrator; timeEnd is
		/// passed by ref, so the callee can change it.
		/// </summary>
		bool Proceed(IIObject pCont, int timeStart, ref int timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IFPInterface integrator);
		bool HasPreProceed(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd);
		void PreProceedBegin(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd);
		void PreProceedEnd(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd);
		bool HasPostProceed(IIObject pCont, IPreciseTimeValue time);
		void PostProceedBegin(IIObject pCont, IPreciseTimeValue time);
		void PostProceedEnd(IIObject pCont, IPreciseTimeValue time);
	}
}
