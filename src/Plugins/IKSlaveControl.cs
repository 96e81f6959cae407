using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins
{
    /// <summary>
    /// Base class for providing IK control for the underlying reference target.
    /// All IK chain calculations on the underlying node are deferred to the master
    /// control <seealso cref="IIKSlaveControl.Master"/>, and stored by this slave control.
    /// Slave controls are not touchable.
    ///  <para>Any custom controller plugin that is desired to receive consideration in the
    ///		IK system should publicly derive from <seealso cref="IKSlaveControl"/>
    ///		and implement IIkGoal and use IKSlaveControl :: TransformByWorld() and
    ///		IKSlaveControl :: MarkAffected when the controller is close to transforming
    ///		a node in support of the IK chain.
    /// </para>
    /// </summary>
    /// <seealso cref="IKMasterControl"/>
    public abstract class IKSlaveControl : Control, IIKSlaveControl
    {

        /// <summary>
        /// The cast runs on every access; a backing object lacking IIKSlaveControl throws
        /// InvalidCastException only when a member is first used.
        /// </summary>
        private IIKSlaveControl _Impl => (IIKSlaveControl)Implementation;

        /// <summary>
        /// ClassID and SuperClassID are taken from the backing object so the slave reports the same
        /// identity as its implementation.
        /// </summary>
        public override IClass_ID ClassID => _Impl.ClassID;

        public override SClass_ID SuperClassID => _Impl.SuperClassID;

        /// <summary>
        /// Get the associated master control
        /// </summary>
        public abstract IIKMasterControl Master { get; }

        /// <summary>
        /// Specify whether a specified IK degree-of-freedom is enabled or disabled.
        /// </summary>
        /// <param name="which"> The postition DOFs are 0x0001,0x0002,0x0004.  The rotation DOF's are 
        /// 0x1000, 0x2000, 0x4000;.  This method will invoke SetUseSetXFormFlag()
        /// with argument false for each dfree degree so that all DOFs can be
        /// invoked at once.</param>
        /// <param name="onOff">Enaable or disable DOF's</param>
        public abstract void SetDOF(int which, bool onOff);

        /// <summary>
        /// Specify the intial position to seek.
        /// </summary>
        /// <param name="pos">Position fo rthe IK end effector</param>
        public abstract void SetInitPos(IPoint3 pos);

        /// <summary>
        /// Specify the initial orientation to seek.
        /// </summary>
        /// <param name="rot">
        /// In ZYX Euler angles specifying the IK end effector orientation.
        /// </param>
        public abstract void SetInitRot(IPoint3 rot);

        /// <summary>
        /// Sets up this controller to act as an ik end effector, and returns whether
        /// or not it has been set up as an end effector.  This is a dynamic operation:
        /// the IK end effector can be toggled (i.e. the is-it-an-end effector value will
        /// be read in at any/all frames in the IK calculation).
        /// </summary>
        /// <param name="onOff">Turn this conroller into an IK end effector.</param>
        /// <param name="which">
        /// The DOF's to be used to determine when the IK solution is complete.
        /// </param>
        /// <param name="pos">The position of the end effector</param>
        /// <param name="rot">The orientation of the end effector.</param>
        public abstract void MakeEE(bool onOff, uint which, IPoint3 pos, IQuat rot);
    }
}
