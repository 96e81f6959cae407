/*
 * Extends the forwarding wrapper from reference makers to reference targets. Dependent tracking,
 * auto-deletion, cloning, reference transfer and dependency tests all pass straight to the wrapped
 * Implementation. This class adds no abstract members of its own. Several inherited members are
 * overridden again so that they forward through the IReferenceTarget view instead of the base
 * class's IReferenceMaker one: IsRefTarget, DeleteAllRefsToMe, NotifyDependents,
 * DoEnumDependentsImpl, GetInterface, GetClassName and SuperClassID. BeginDependencyTest and
 * EndDependencyTest are forwarded separately, so pairing them is left to the caller and the
 * implementation.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins
{
    public abstract partial class ReferenceTarget : ReferenceMaker, IReferenceTarget
    {
        /// <summary>
        /// Casts to IReferenceTarget on each access. An Implementation lacking this interface makes
        /// every member declared here throw InvalidCastException. Inherited members that are not
        /// overridden still use ReferenceMaker's own IReferenceMaker cast. Clone and BaseClone
        /// return or receive whatever the implementation produces, with no wrapping.
        /// </summary>
        private IReferenceTarget _Impl => (IReferenceTarget)this.Implementation;
        /// <inheritdoc/> 
        public virtual RefResult AutoDelete() => _Impl.AutoDelete();
        /// <inheritdoc/>
        public virtual RefResult MaybeAutoDelete() => _Impl.MaybeAutoDelete();
        /// <inheritdoc/>
        public override bool IsRefTarget => _Impl.IsRefTarget;
        /// <inheritdoc/>
        public virtual RefResult TestForLoop(IInterval refInterval, IReferenceMaker hmaker) => _Impl.TestForLoop(refInterval, hmaker);
        /// <inheritdoc/>
        public virtual bool Dependents => _Impl.Dependents;
        /// <inheritdoc/>
        public virtual bool RealDependents => _Impl.RealDependents;
        /// <inheritdoc/>
        public virtual void BeginDependencyTest() => _Impl.BeginDependencyTest();
        /// <inheritdoc/>
        public virtual bool EndDependencyTest => _Impl.EndDependencyTest;
        /// <inheritdoc/>
        public override RefResult DeleteAllRefsToMe() => _Impl.DeleteAllRefsToMe();
        /// <inheritdoc/>
        public virtual void RefAdded(IReferenceMaker rm) => _Impl.RefAdded(rm);
        /// <inheritdoc/>
        public virtual void RefAddedUndoRedo(IReferenceMaker rm) => _Impl.RefAddedUndoRedo(rm);
        /// <inheritdoc/>
        public virtual void RefDeleted(IReferenceMaker oldOwner) => _Impl.RefDeleted(oldOwner);
        /// <inheritdoc/>
        public virtual void RefDeletedUndoRedo(IReferenceMaker oldOwner) => _Impl.RefDeletedUndoRedo(oldOwner);
        /// <inheritdoc/>
        public virtual RefResult TransferReferences(IReferenceTarget oldTarget, bool delOld) => _Impl.TransferReferences(oldTarget, delOld);
        /// <inheritdoc/>
        public virtual IReferenceTarget Clone(IRemapDir remap) => _Impl.Clone(remap);
        /// <inheritdoc/>
        public virtual void BaseClone(IReferenceTarget from, IReferenceTarget to, IRemapDir remap) => _Impl.BaseClone(from, to, remap);
        /// <inheritdoc/>
        public override RefResult NotifyDependents(IInterval changeInt, nuint partID, RefMessage message, SClass_ID sclass, bool propagate, IReferenceTarget hTarg, NotifyDependentsOption notifyDependentsOption) => _Impl.NotifyDependents(changeInt, partID, message, sclass, propagate, hTarg, notifyDependentsOption);
        /// <inheritdoc/>
        public virtual void FlagDependents(int t, nuint which) => _Impl.FlagDependents(t, which);
        /// <inheritdoc/>
        public virtual void NotifyForeground(int t) => _Impl.NotifyForeground(t);
        /// <inheritdoc/>
        public virtual void NotifyTarget(int message, IReferenceMaker hMaker) => _Impl.NotifyTarget(message, hMaker);
        /// <inheritdoc/>
        public override object GetInterface(InterfaceID id) => ((IAnimatable)_Impl).GetInterface(id);
        /// <inheritdoc/>
        public override IBaseInterface GetInterface(IInterface_ID id) => ((IInterfaceServer)_Impl).GetInterface(id);
        /// <inheritdoc/>
        public override int DoEnumDependentsImpl(IDependentEnumProc dep) => _Impl.DoEnumDependentsImpl(dep);
        /// <inheritdoc/>
        public override void GetClassName(ref string s, bool localized) => _Impl.GetClassName(ref s, localized);
        /// <inheritdoc/>
        public override SClass_ID SuperClassID => _Impl.SuperClassID;
    }
}
