using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using Autodesk.Max.BaseInterface;

namespace Autodesk.Max.Plugins
{
	/// <summary>
	/// Supports the implementation of IPFSimpleOperator.  This can only be
	/// instantiated as an override of <see cref="Autodesk.Max.IPFSimpleOperator"/>.
	/// </summary>
	public abstract class PFSimpleOperator : PFSimpleAction, IPFSimpleOperator
	{
		/// <summary>
		/// Only the operator-specific members forward through this cast; inherited action members
		/// use PFSimpleAction's.
		/// </summary>
		private IPFSimpleOperator _Impl { get { return (IPFSimpleOperator)Implementation; } }
		
		/// <summary>
		/// <para>
		/// Test function used for managed objects that cannot use Integrator or 
		/// IIPFIntergrator because those items expect IIObject parameters. 
		/// The users call this method from IPFSimpleOperator::Proceed. 
		/// The values of timeStart and timeEnd are received from IPFSimpleOperator::Proceed. 
		/// </para>
		/// <para>The integrator is the same as the integrator object created in the .dlo file 
		/// and passed into the IPFSimpleOperator::Proceed function. </para>
		/// </summary>
		/// <returns><c>true</c>, if proceed, <c>false</c> otherwise.</returns>
		/// <param name="pCont">P cont.</param>
		/// <param name="timeStart">Time start.</param>
		/// <param name="timeEnd">Time end.</param>
		/// <param name="pSystem">P system.</param>
		/// <param name="node">Node.</param>
		/// <param name="integrator">Integrator.</param>
		public virtual bool Proceed(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem, IINode node, IIObject integrator) {
			// This overload takes IIObject integrator; the abstract overload below takes
			// IIPFIntegrator, so the parameter type decides which one is called.
			return _Impl.Proceed(pCont, timeStart, timeEnd, pSystem, node, integrator);
		}
		
		/// <summary>
		/// <para>
		/// Test for pre-proceed support.
		/// </para>
		/// <para>
		/// As part of the whole solution pre-proceed support empowers a pre-proceed pass before the main proceed is evaluated. 
		/// During this pass the users may have particles that determine collision information before proceed is evaluated. 
		/// The particles can be used to decide how some action should handle particle operators that rely on pre-proceed support. 
		/// </para>
		/// <para>As a good example, a particle flow operator may want to wait to fulfill some condition before it executes or 
		/// it may have a tight power constraint like a limitation to how far it moves before changing blackboard data. 
		/// </para>
		/// <para>
		/// By doing a pre-proceed support test the users have the ability to reschedule proceed for many different operators. 
		/// Also this allows users to have dependent baked actions to occur before other actions in the chain. 
		/// </para>
		/// </summary>
		/// <returns><c>true</c>, if preproceed was supported, <c>false</c> otherwise.</returns>
		/// <param name="pCont">P cont.</param>
		/// <param name="timeStart">Time start.</param>
		/// <param name="timeEnd">Time end.</param>
		public virtual bool HasPreProceed(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd) {
			// The pre-proceed hooks run as a group: Begin and End go around a pass only when
			// HasPreProceed returns true.
			return _Impl.HasPreProceed(pCont, timeStart, timeEnd);
		}
	
		/// <summary>
		/// Called when a pre-proceed pass is beginning.
		/// </summary>
		/// <param name="pCont">P cont.</param>
		/// <param name="timeStart">Time start.</param>
		/// <param name="timeEnd">Time end.</param>
		public virtual void PreProceedBegin(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd) {
			// Paired with PreProceedEnd on the same container and time range.
			_Impl.PreProceedBegin(pCont, timeStart, timeEnd);
		}	

		/// <summary>
		/// Called when the pre-proceed pass is finished.
		/// </summary>
		/// <param name="pCont">P cont.</param>
		/// <param name="timeStart">Time start.</param>
		/// <param name="timeEnd">Time end.</param>
		public virtual void PreProceedEnd(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd) {
			// Should receive the same pCont, timeStart and timeEnd that PreProceedBegin got.
			_Impl.PreProceedEnd(pCont, timeStart, timeEnd);			
		}

		/// <summary>
		/// Test for post-proceed support.
		/// </summary>
		/// <returns><c>true</c>, if post proceed was supported, <c>false</c> otherwise.</returns>
		/// <param name="pCont">P cont.</param>
		/// <param name="time">Time.</param>
		public virtual bool HasPostProceed(IIObject pCont, IPreciseTimeValue time) {
			// Post-proceed takes a single time rather than a range; Begin and End run only when
			// this returns true.
			return _Impl.HasPostProceed(pCont, time);
		}
	
		/// <summary>
		/// Called when the post-proceed pass is beginning.
		/// </summary>
		/// <param name="pCont">P cont.</param>
		/// <param name="time">Time.</param>
		public virtual void PostProceedBegin(IIObject pCont, IPreciseTimeValue time) {
			// Paired with PostProceedEnd for the same container and time.
			_Impl.PostProceedBegin(pCont, time);
		}

		/// <summary>
		/// Called when the post-proceed pass is finished.
		/// </summary>
		/// <param name="pCont">P cont.</param>
		/// <param name="time">Time.</param>
		public virtual void PostProceedEnd(IIObject pCont, IPreciseTimeValue time) {
			// Ends the pass opened by PostProceedBegin.
			_Impl.PostProceedEnd(pCont, time);
		}
		
		/// <summary>
		/// Gets the interface.
		/// </summary>
		/// <returns>The interface.</returns>
		/// <param name="id">Identifier.</param>
		public override IBaseInterface GetInterface(IInterface_ID id) {
			// Redeclared so the operator's native interface lookup is used instead of the one
			// inherited from PFSimpleAction.
			return ((IInterfaceServer)_Impl).GetInterface(id);
		}

		/// <summary>
		///  Tells the <see cref="Autodesk.Max.IPFAction"/> to execute its function on the specified
		///  particle container.
		/// </summary>
		/// <param name="pCont">Container holding particles to operate on.</param>
		/// <param name="timeStart">Starting time of evaluation.</param>
		/// <param name="timeEnd">Ending time of evaluation.</param>
		/// <param name="pSystem">System that contains these particles.</param>
		/// <param name="pNode">Node that is being evaluated.</param>
		/// <param name="actionNode">Node of the action.</param>
		/// <param name="integrator">Integrator to use for 3rd party actions.</param>
		public virtual bool Proceed(IIObject pCont, int timeStart, ref int timeEnd, IObject pSystem, IINode pNode,
		                            IINode actionNode, IFPInterface integrator) {
			// timeEnd is by reference; the native operator may shorten it, so callers should read
			// it back after the call.
			return ((IIPFOperator)_Impl).Proceed(pCont, timeStart, ref timeEnd, pSystem, pNode, actionNode, integrator);
		}
		
		
		/// <summary>
		///  Tells the <see cref="Autodesk.Max.IPFAction"/> to execute its function on the specified
		///  particle container.
		/// </summary>
		/// <param name="pCont">Container holding particles to operate on.</param>
		/// <param name="timeStart">Starting time of evaluation.</param>
		/// <param name="timeEnd">Ending time of evaluation.</param>
		/// <param name="pSystem">System that contains these particles.</param>
		/// <param name="pNode">Node that is being evaluated.</param>
		/// <param name="integrator">Integrator to use for 3rd party actions.</param>
		public abstract bool Proceed(IIObject pCont, IPreciseTimeValue timeStart, IPreciseTimeValue timeEnd, IObject pSystem,
		                             IINode pNode, IINode actioNode, IIPFIntegrator integrator);

		/// <summary>
		/// Initializes a new instance of the <see cref="Autodesk.Max.Plugins.PFSimpleOperator"/> class.
		/// </summary>
		protected PFSimpleOperator() { }
	}
}
