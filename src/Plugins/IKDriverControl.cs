/*
 * IK driver base over ReferenceTarget: the class and superclass IDs are forwarded to the object
 * behind _Impl, while driven-node registration, thresholds, iteration count, time range and chain
 * removal are abstract.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using System;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class IKDriverControl : ReferenceTarget, IIKDriverControl
    {
        #region Methods and Properties
        private IIKDriverControl _Impl => ((IIKDriverControl)Implementation);

        public override IClass_ID ClassID
        {
            get
            {
                return _Impl.ClassID;
            }
        }

        public override SClass_ID SuperClassID
        {
            get
            {
                return _Impl.SuperClassID;
            }
        }

        public abstract void AddDrivenNode(IINode node);

        /// <summary>
        /// Exposed as a raw IntPtr rather than a managed type, so callers get an unmanaged pointer
        /// and cannot use it as a .NET object.
        /// </summary>
        public abstract IntPtr IKDriverBase { get; }

        public abstract float PosThresh { get; set; }

        public abstract float RotThresh { get; set; }

        public abstract int Iterations { get; set; }

        public abstract int StartTime { get; set; }

        public abstract int EndTime { get; set; }

        public abstract void RemoveIKChainControllers(int t);

        #endregion

        #region Constructors
        protected IKDriverControl() { }
        #endregion
    }
    #endregion
}
