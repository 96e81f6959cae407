/*
 * IK solver base over BaseInterfaceServer, split between defaults and requirements. The superclass
 * ID, class name, analytic and joint-limit flags and GetZeroPlaneMap are virtual and pass through
 * to the object behind _Impl. The class ID, capability flags, thresholds, iteration limit and
 * Solve are abstract. A subclass therefore must implement Solve and the capability queries but can
 * inherit the rest.
 */
using Autodesk.Max;
using Autodesk.Max.BaseInterface;
using Autodesk.Max.IKSys;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class IKSolver : BaseInterfaceServer, IIKSolver
    {
        #region Methods and Properties
        private IIKSolver _Impl => ((IIKSolver)Implementation);

        public virtual SClass_ID SuperClassID
        {
            get
            {
                return _Impl.SuperClassID;
            }
        }

        public virtual string ClassName
        {
            get
            {
                return _Impl.ClassName;
            }
        }

        public virtual bool IsAnalytic
        {
            get
            {
                return _Impl.IsAnalytic;
            }
        }

        public virtual bool DoesRootJointLimits
        {
            get
            {
                return _Impl.DoesRootJointLimits;
            }
        }

        public virtual bool DoesJointLimitsButRoot
        {
            get
            {
                return _Impl.DoesJointLimitsButRoot;
            }
        }

        public virtual IZeroPlaneMap GetZeroPlaneMap(IPoint3 a0, IPoint3 n0)
        {
            return _Impl.GetZeroPlaneMap(a0, n0);
        }

        /// <summary>
        /// ClassID is abstract here, unlike SuperClassID, so each solver subclass must report its
        /// own class ID.
        /// </summary>
        public abstract IClass_ID ClassID { get; }

        public abstract bool IsHistoryDependent { get; }

        public abstract bool DoesOneChainOnly { get; }

        public abstract bool IsInteractive { get; }

        public abstract bool UseSlidingJoint { get; }

        public abstract bool UseSwivelAngle { get; }

        public abstract IInterface_ID ExpectGoal { get; }

        public abstract bool SolveEERotation { get; }

        public abstract float PosThreshold { get; set; }

        public abstract float RotThreshold { get; set; }

        public abstract uint MaxIteration { get; set; }

        /// <summary>
        /// Takes the whole chain as its single argument and returns a uint; the base class gives
        /// that value no meaning of its own.
        /// </summary>
        public abstract uint Solve(ILinkChain param0);

        #endregion

        #region Constructors
        protected IKSolver() { }
        #endregion
    }
    #endregion
}
