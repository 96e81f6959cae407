/*
 * IK-driven controller base over Control: ClassID and SuperClassID come from the object behind
 * _Impl, and the driver link, degree-of-freedom, initial pose and end-effector members are
 * abstract for a subclass.
 */
using Autodesk.Max;
using Autodesk.Max.BaseInterface;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class IKDrivenControl : Control, IIKDrivenControl
    {
        #region Methods and Properties
        private IIKDrivenControl _Impl => ((IIKDrivenControl)Implementation);

        /// <summary>
        /// Overrides the inherited identity properties, so a subclass reports the implementation
        /// object's class and superclass IDs unless it overrides them again.
        /// </summary>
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

        public abstract IIKDriverControl IKDriver { get; }

        public abstract void SetDOF(int which, bool onOff);

        public abstract void SetInitPos(IPoint3 pos);

        public abstract void SetInitRot(IPoint3 rot);

        public abstract void MakeEE(bool onOff, uint which, IPoint3 pos, IQuat rot);

        #endregion

        #region Constructors
        protected IKDrivenControl() { }
        #endregion
    }
    #endregion
}
