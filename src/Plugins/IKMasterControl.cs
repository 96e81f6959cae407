using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max.Plugins
{
    /// <summary>
    /// Reference target defining the master control of IK chain.  This 
    /// target should be assigned in such a way as to be evaluated after 
    /// all slave nodes have been. That is, usually the last control
    /// in the reference chain. 
    /// </summary>
    public abstract class IKMasterControl : ReferenceTarget, IIKMasterControl
    {
        /// <summary>
        /// Every forwarded member casts Implementation on each access, so a backing object that
        /// does not implement IIKMasterControl fails with an InvalidCastException on first use, not
        /// at construction.
        /// </summary>
        private IIKMasterControl _Impl => (IIKMasterControl)Implementation;

        /// <summary>
        /// Identity comes from the backing object rather than from this subclass, so overriding
        /// these in a derived class breaks agreement with the implementation.
        /// </summary>
        public override IClass_ID ClassID => _Impl.ClassID;

        public override SClass_ID SuperClassID => _Impl.SuperClassID;

        /// <summary>
        /// Add a node (and its descendents) to the IK system.
        /// </summary>
        /// <param name="node"></param>
        public abstract void AddSlaveNode(IINode node);

        /// <summary>
        /// Raw native pointer; this layer gives it no ownership or lifetime, so do not free or keep
        /// it past the master's life.
        /// </summary>
        public abstract IntPtr MasterBase { get; }
        /// <summary>
        /// Position and rotation thresholds and the iteration count are left to the subclass;
        /// nothing here checks their range.
        /// </summary>
        public abstract float PosThresh { get; set; }
        public abstract float RotThresh { get; set; }
        public abstract int Iterations { get; set; }

        /// <summary>
        /// Times are plain ints, the same int time type the other time parameters in these
        /// interfaces use.
        /// </summary>
        public abstract int StartTime { get; set; }

        public abstract int EndTime { get; set; }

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
        public abstract void RemoveIKChainControllers(int t);
    }
}
