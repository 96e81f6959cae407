using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using Autodesk.Max.BaseInterface;

namespace Autodesk.Max.Plugins
{
	/// <summary>
	/// Supports the implementation of IPFSimpleTest.  This can only be
	/// instantiated as an override of <see cref="Autodesk.Max.IPFSimpleTest"/>.
	/// </summary>
	public abstract class PFSimpleTest : PFSimpleAction, IPFSimpleTest
	{
		/// <summary>
		/// Test-specific members forward through this cast; the Proceed overloads stay abstract for
		/// derived tests.
		/// </summary>
		private IPFSimpleTest _Impl { get { return (IPFSimpleTest)Implementation; } }
		
		/// <summary>
		/// Obtains the action attached to the slot of the test.
		/// </summary>
		/// <returns>The next action list.</returns>
		/// <param name="test">The test node in the particle flow.</param>
		/// <param name="linkActive">True to hook the linking.</param>
		public virtual IINode GetNextActionList(IINode test, bool linkActive) {
			// The link-state methods act on the given test node; the same node should be passed to
			// each related call.
			return _Impl.GetNextActionList(test, linkActive);
		}
		
		/// <summary>
		/// Sets the next action list.
		/// </summary>
		/// <returns><c>true</c>, if next action list can be used, <c>false</c> otherwise.</returns>
		/// <param name="nextAL">Next al.</param>
		/// <param name="test">Test.</param>
		public virtual bool SetNextActionList(IINode nextAL, IINode test) {
			// The result reports whether nextAL was accepted as the next action list for the test.
			return _Impl.SetNextActionList(nextAL, test);
		}
		
		/// <summary>
		/// Sets the next action list using MaxScript.
		/// </summary>
		/// <returns><c>true</c>, if next action list was set, <c>false</c> otherwise.</returns>
		/// <param name="nextAL">Next al.</param>
		/// <param name="test">Test.</param>
		public virtual bool SetNextActionListMXS(IINode nextAL, IINode test) {
			// Script-side variant of SetNextActionList with the same arguments.
			return _Impl.SetNextActionListMXS(nextAL, test);
		}

		/// <summary>
		/// Sets the test link active.
		/// </summary>
		/// <returns><c>true</c>, if link active was set, <c>false</c> otherwise.</returns>
		/// <param name="active">True will enable the link, false will disable it.</param>
		/// <param name="test">The test node in the particle flow.</param>
		public virtual bool SetLinkActive(bool active, IINode test) {
			// Enables or disables the outgoing link on the test node; the bool is the native
			// result.
			return _Impl.SetLinkActive(active, test);
		}
		
		/// <summary>
		/// Clears the next action list.
		/// </summary>
		/// <returns><c>true</c>, if next action list was cleared, <c>false</c> otherwise.</returns>
		/// <param name="test">Test.</param>
		public virtual bool ClearNextActionList(IINode test) {
			// Removes the link from the test; the bool is the native result.
			return _Impl.ClearNextActionList(test);
		}
		
		/// <summary>
		/// Updates the next action list value.
		/// </summary>
		/// <param name="nextAL">Next al.</param>
		public virtual void UpdateNextActionListValue(IINode nextAL) {
			 // Updates the stored value and does not relink; use SetNextActionList to change the
			 // actual link.
			 _Impl.UpdateNextActionListValue(nextAL);
		}
		
		/// <summary>
		/// Updates the arrow value.
		/// </summary>
		/// <param name="arrow">Arrow.</param>
		public virtual void UpdateArrowValue (IObject arrow) {
			// Passes arrow through unchecked.
			_Impl.UpdateArrowValue(arrow);
		}

		/// <summary>
		/// Updates the link active value.
		/// </summary>
		/// <param name="linkActive">If set to <c>true</c> link active.</param>
		public virtual void UpdateLinkActiveValue(bool linkActive) {
			// Updates the stored value only; SetLinkActive changes the link itself.
			_Impl.UpdateLinkActiveValue(linkActive);
		}

		/// <summary>
		/// Gets the arrow that links the test to the next action list.
		/// </summary>
		public virtual IObject ArrowToNextActionList { get { return _Impl.ArrowToNextActionList; } }

		/// <summary>
		/// Gets the interface.
		/// </summary>
		/// <returns>The interface.</returns>
		/// <param name="id">Identifier.</param>
		public override IBaseInterface GetInterface(IInterface_ID id) {
			// Redeclared so the test's own native interface lookup answers, not the action's.
			return ((IInterfaceServer)_Impl).GetInterface(id);
		}

		/// <summary>
		///  Tells the <see cref="Autodesk.Max.IPFSimpleTest"/> to evaluate its test function on the specified
		///  particle container.
		/// </summary>
		/// <returns><c>true</c> if proceed was called success.  false if problem occured.  <para>See
		/// <see cref="Autodesk.Max.Plugins.PFSimpleTest.ProceedStep2"/> for details.</para></returns>
		/// <param name="pCont">Container holding particles to operate on.</param>
		/// <param name="timeStart">Starting time of evaluation.</param>
		/// <param name="timeEnd">Ending time of evaluation.</param>
		/// <param name="pSystem">System that contains these particles.</param>
		/// <param name="pNode">Node that is being evaluated.</param>
		/// <param name="integrator">Integrator to use for 3rd party actions.</param>
		/// <param name="testResult">For each particle, tells whether it satisfied the test.</param>
		/// <param name="testTime">If performing a precise time test, tells at what time each particle entered
		/// its current state.</param>
		public abstract bool Proceed(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem,
		                             IINode pNode, IINode actionNode, IIPFIntegrator integrator, IBitArray testResult, ITab<float> testTime);
		
		/// <summary>
		/// IPFSimpleTest subclasses use ProceedStep1 and ProceedStep2 when subclasses
		/// make third-party function calls, for example, a call to NxAgeia.
		/// </summary>
		/// <param name="timeStart">Time start.</param>
		/// <param name="timeEnd">Time end.</param>
		/// <param name="pSystem">P system.</param>
		/// <param name="pNode">P node.</param>
		/// <param name="integrator">Integrator.</param>
		public abstract void ProceedStep1(IIObject pCont, IObject pSystem, IINode pNode, IINode actionNode, IFPInterface integrator);
		
		/// <summary>
		/// Uses the results of your third-party operation in your implementation of this method.
		/// </summary>
		/// <returns><c>true</c>, if step2 was proceeded, <c>false</c> otherwise.</returns>
		/// <param name="timeStart">Time start.</param>
		/// <param name="timeEnd">Time end.</param>
		/// <param name="testResult">A bit array, one bit for each item processed from the most recent frame. "1" means the test condition was TRUE for that particle, "0" means the test condition was FALSE.
		/// If you set the bit to true, the outgoing branch will go in this direction: <see cref="Autodesk.Max.IPFSimpleTest.GetTestOutput(int)"/></param>
		/// <param name="testTime">An array of floats, one for each item processed from the most recent frame. Each float represents the first point in time the test condition has become TRUE for the corresponding particle.
		/// Store a ticks value as each float.</param>
		public abstract bool ProceedStep2(int timeStartTick, float timeStartFraction, ref int timeEndTick, ref float timeEndFraction , IBitArray testResult, ITab<float> testTime);

		/// <summary>
		/// Initializes a new instance of the <see cref="Autodesk.Max.Plugins.PFSimpleTest"/> class.
		/// </summary>
		protected PFSimpleTest() { }
	}
}
