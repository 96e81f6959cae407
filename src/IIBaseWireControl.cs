using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    /// <summary>
    /// This is the wire control interface. The wire control is the control portion 
    /// of wire parameters. It supports wiring via controllers instead of just via expressions.
    /// Most controllers that support wires derive from this controller. 
    /// </summary>
    public interface IIBaseWireControl : IStdControl, IControl, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, INoncopyable, System.IEquatable<INoncopyable>, IFPMixinInterface, IFPInterface, IBaseInterface
    {
        /// <summary>
        /// Wire indices for the Get and Set methods below run from 0 to _NumWires - 1.
        /// </summary>
        int _NumWires { get; }

        /// <summary>
        /// Returns the animatable owning the other end of wire i.
        /// </summary>
        IAnimatable GetWireParent(int i);

        /// <summary>
        /// Subanim index of wire i within its parent.
        /// </summary>
        int GetWireSubnum(int i);

        /// <summary>
        /// The controller at the other end of wire i.
        /// </summary>
        IControl GetCoController(int i);

        /// <summary>
        /// Gets and sets the expression of wire i.
        /// </summary>
        string GetExprText(int i);

        void SetExprText(int i, string text);

        /// <summary>
        /// Access to the controller on the driven side of the wire relationship.
        /// </summary>
        IControl _DrivenAnimation { get; set; }

        /// <summary>
        /// These are used to determine the state of the control header (dot)
        /// in animation layers. They do not take into account the settings of the wires,
        /// like whether the wires are inside a leaf or a parent. They only determine where
        /// the wirectrl is driven anywhere, driving anywhere, or driving/driven.
        /// </summary>
        bool IsDriver { get; }
        /// <summary>
        /// IsDriven reports that this controller is driven by a wire.
        /// </summary>
        bool IsDriven { get; }
        /// <summary>
        /// IsTwoWay reports that the controller both drives and is driven.
        /// </summary>
        bool IsTwoWay { get; }

        /// <summary>
        /// This method is used to pass in notification information on the reftargs
        /// that are about to be replaced (oldp) with the newp. This tells the control
        /// to update its internal info about parent/subnum combinations, so they
        /// are correct when the dependency gets changed later.
        /// </summary>
        void TransferParent(IReferenceTarget oldp, IReferenceTarget newp);

        /// <summary>
        /// This method is used to pass in notification information on the subnums
        /// that are about to be replaced (oldn) with the newn. This tells the control
        /// to update its internal info about parent/subnum combinations, so they
        /// are correct when the dependency gets changed later.
        /// </summary>
        void TransferSubnum(short oldn, short newn);

        /// <summary>
        /// This function should return TRUE if validation code and/or file loading
        /// fixup may be needed on wires that use this controller.
        /// If this returns FALSE, then there is no reason to call the "validate/fixup"
        /// methods, and these checks can be ignored for performance.
        /// </summary>
        bool DoValidate { get; }

        /// <summary>
        /// Performs the fixup on wires that use this controller.
        /// This function runs regardless of the value of DoValidate.
        /// </summary>
        void DoFixUp();

        /// <summary>
        /// Access to the parent of this wire control.
        /// </summary>
        IReferenceTarget _Parent { get; }
    }
}
