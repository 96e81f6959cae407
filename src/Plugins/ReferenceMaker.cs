/*
 * Supplies the reference-maker layer of the plugin hierarchy. It forwards reference management,
 * persistence, enumeration and dependent notification to the wrapped Implementation. Every
 * concrete member is virtual or an override and is a one-line call through _Impl, so a subclass
 * can replace any single behaviour while the rest still reaches the implementation.
 * NotifyRefChanged is the only abstract member declared here. The two GetInterface overloads cast
 * to IAnimatable and IInterfaceServer respectively, so each reaches that interface's member. Ref
 * parameters, as in GetClassName, are passed straight through, so whatever the implementation
 * writes lands in the caller's variable.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max.Plugins
{
    public abstract partial class ReferenceMaker : Animatable, IReferenceMaker
    {
        /// <summary>
        /// The cast runs on each access and nothing is cached, so this class holds no reference
        /// state of its own. If Implementation does not implement IReferenceMaker, every forwarding
        /// member throws InvalidCastException at call time rather than at construction. Derived
        /// wrappers such as ReferenceTarget, Renderer and ShadowType declare their own private
        /// _Impl of a narrower type. Because each is private, they do not clash, and every class's
        /// members use its own cast. Members inherited and not overridden keep going through this
        /// IReferenceMaker view.
        /// </summary>
        private IReferenceMaker _Impl => (IReferenceMaker)this.Implementation;
        /// <inheritdoc/> 
        public virtual void DeleteMe() => _Impl.DeleteMe();
        /// <inheritdoc/> 
        public virtual RefResult ReplaceReference(int which, IReferenceTarget newtarg, bool delOld) => _Impl.ReplaceReference(which, newtarg, delOld);
        /// <inheritdoc/> 
        public virtual RefResult DeleteAllRefsFromMe() => _Impl.DeleteAllRefsFromMe();
        /// <inheritdoc/>
        public virtual RefResult DeleteAllRefsToMe() => _Impl.DeleteAllRefsToMe();
        /// <inheritdoc/>
        public virtual RefResult DeleteAllRefs() => _Impl.DeleteAllRefs();
        /// <inheritdoc/>
        public virtual RefResult DeleteReference(int i) => _Impl.DeleteReference(i);
        /// <inheritdoc/>
        public virtual bool CanTransferReference(int i) => _Impl.CanTransferReference(i);
        /// <inheritdoc/>
        public virtual void SetReference(int i, IReferenceTarget rtarg) => _Impl.SetReference(i, rtarg);
        /// <inheritdoc/>
        public virtual int NumRefs => _Impl.NumRefs;
        /// <inheritdoc/>
        public virtual IReferenceTarget GetReference(int i) => _Impl.GetReference(i);
        /// <inheritdoc/>
        public virtual IReferenceSaveManager ReferenceSaveManager => _Impl.ReferenceSaveManager;
        /// <inheritdoc/>
        public virtual IOResult Save(IISave isave) => _Impl.Save(isave);
        /// <inheritdoc/>
        public virtual IOResult Save(IISave isave, uint param1) => _Impl.Save(isave, param1);
        /// <inheritdoc/>
        public virtual IOResult Load(IILoad iload) => _Impl.Load(iload);
        /// <inheritdoc/>
        public virtual IOResult Load(IILoad iload, uint param1) => _Impl.Load(iload, param1);
        /// <inheritdoc/>
        public virtual int RemapRefOnLoad(int iref) => _Impl.RemapRefOnLoad(iref);
        /// <inheritdoc/>
        public virtual void RescaleWorldUnits(float f) => _Impl.RescaleWorldUnits(f);
        /// <inheritdoc/>
        public virtual RefResult NotifyDependents(IInterval changeInt, nuint partID, RefMessage message, SClass_ID sclass, bool propagate, IReferenceTarget hTarg, NotifyDependentsOption notifyDependentsOption) => _Impl.NotifyDependents(changeInt, partID, message, sclass, propagate, hTarg, notifyDependentsOption);
        /// <inheritdoc/>
        public override void EnumAuxFiles(IAssetEnumCallback assetEnum, uint flags) => _Impl.EnumAuxFiles(assetEnum, flags);
        /// <inheritdoc/>
        public virtual void SaveEnum(ISaveEnumProc sep, bool isNodeCall) => _Impl.SaveEnum(sep, isNodeCall);

        /// <inheritdoc/>
        public virtual bool SpecifySaveReferences(IReferenceSaveManager referenceSaveManager) => _Impl.SpecifySaveReferences(referenceSaveManager);
        /// <inheritdoc/>
        public virtual int DoEnumDependents(IDependentEnumProc dep) => _Impl.DoEnumDependents(dep);
        /// <inheritdoc/>
        public virtual int DoEnumDependentsImpl(IDependentEnumProc dep) => _Impl.DoEnumDependentsImpl(dep);
        /// <inheritdoc/>
        public virtual bool EnumRefHierarchy(IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag) => _Impl.EnumRefHierarchy(proc, includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
        /// <inheritdoc/>
        public override bool IsRefMaker => _Impl.IsRefMaker;
        /// <inheritdoc/>
        public virtual int FindRef(IReferenceTarget rtarg) => _Impl.FindRef(rtarg);
        /// <inheritdoc/>
        public virtual bool IsRefTarget => _Impl.IsRefTarget;
        /// <inheritdoc/>
        public virtual bool IsRealDependency(IReferenceTarget rtarg) => _Impl.IsRealDependency(rtarg);
        /// <inheritdoc/>
        public virtual bool ShouldPersistWeakRef(IReferenceTarget rtarg) => _Impl.ShouldPersistWeakRef(rtarg);
        /// <inheritdoc/>
        public override object GetInterface(InterfaceID id) => ((IAnimatable)_Impl).GetInterface(id);
        /// <inheritdoc/>
        public override IBaseInterface GetInterface(IInterface_ID id) => ((IInterfaceServer)_Impl).GetInterface(id);
        /// <inheritdoc/>
        public override void GetClassName(ref String s, bool localized) => _Impl.GetClassName(ref s, localized);
        /// <inheritdoc/>
        public override SClass_ID SuperClassID => _Impl.SuperClassID;

        /// <inheritdoc/>
        public abstract RefResult NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate);
    }
}
