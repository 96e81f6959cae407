using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
	/// <summary>
	/// Reference target defining the master control of IK chain.  This 
	/// target should be assigned in such a way as to be evaluated after 
	/// all slave nodes have been. That is, usually the last control
	/// in the reference chain. 
	/// </summary>
	public interface IIKMasterControl : IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>
	{
		/// <summary>
		/// Add a node (and its descendents) to the IK system.
		/// </summary>
		/// <param name="node"></param>
		void AddSlaveNode(IINode node);

		/// <summary>
		/// Native pointer with no ownership transferred to the caller.
		/// </summary>
		IntPtr MasterBase { get; }
		/// <summary>
		/// Convergence thresholds for position and rotation; the solver stops earlier if Iterations
		/// runs out.
		/// </summary>
		float PosThresh { get; set; }
		float RotThresh { get; set; }
		int Iterations { get; set; }
		/// <summary>
		/// StartTime and EndTime bound the solve range as int times.
		/// </summary>
		int StartTime { get; set; }
		int EndTime { get; set; }

		/// <summary>
		/// This function is provided ONLY to ease the transition task
		/// from the prior IK system to the new one.  
		/// </summary>
		/// <remarks>
		/// <para>
		/// In the prior version (2.0) citations found to contain a controller
		/// of class BASE_CONTROL_CLASS_ID, were assumed (without testing)
		/// to be an IK Chain Controller. References to descendents of these
		/// controllers would then be considered part of an IK chain and
		/// affect the chain.
		/// </para>
		/// <para>
		/// In the new model controllers of class BASE_CONTROL_CLASS_ID
		/// are no longer considered in any specific way.  To provide
		/// this capability, the controlling node(s) must be explicitly
		/// added with AddSlaveNode().
		/// </para>
		/// <para>Invoking this method is NOT RECOMMENDED.</para>
		/// </remarks>
		/// <param name="t"></param>
		void RemoveIKChainControllers(int t);
	}
}
