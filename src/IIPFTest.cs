/*
 * Test that runs over a container and time span and writes its results to a bit array and a float
 * list; it also manages the node, arrow and active flag of the link to the next action list.
 */
namespace Autodesk.Max
{
	public interface IIPFTest : IFPMixinInterface
	{
		bool Proceed(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem, IINode pNode, IINode actionNode, IIPFIntegrator integrator, IBitArray testResult, ITab<float> testTime);
		/// <summary>
		/// Two-step form: ProceedStep1 takes the container, system, nodes and integrator, and
		/// ProceedStep2 takes tick-plus-fraction times with the end time passed by ref.
		/// </summary>
		void ProceedStep1(IIObject pCont, IObject pSystem, IINode pNode, IINode actionNode, IFPInterface integrator);
		bool ProceedStep2(int timeStartTick, float timeStartFraction, ref int timeEndTick, ref float timeEndFraction, IBitArray testResult, ITab<float> testTime);
		/// <summary>
		/// linkActive selects which link state the lookup uses.
		/// </summary>
		IINode GetNextActionList(IINode test, bool linkActive);
		bool SetNextActionList(IINode nextAL, IINode test);
		bool SetNextActionListMXS(IINode nextAL, IINode test);
		bool SetLinkActive(bool active, IINode test);
		bool ClearNextActionList(IINode test);
		void UpdateNextActionListValue(IINode nextAL);
		void UpdateArrowValue(IObject arrow);
		void UpdateLinkActiveValue(bool linkActive);
		IObject ArrowToNextActionList { get; }
	}
}
