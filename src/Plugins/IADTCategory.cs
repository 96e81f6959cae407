namespace Autodesk.Max.Plugins
{
    /// <summary>
    /// Allows users to define categories for ADT styles, to store instance and style data in multiple instances of the
    /// ADT style "chunks" of file data.
    /// </summary>
    public abstract class IADTCategory : FPMixinInterface, IIADTCategory
    {
        /// <summary>
        /// Handle a notification
        /// </summary>
        /// <param name="changeInt">Changed time interval</param>
        /// <param name="hTarget">object whose reference changed</param>
        /// <param name="partID">Changed parts</param>
        /// <param name="message">Message</param>
        /// <param name="propagate">Should the message be propagated further</param>
        /// <returns>RefResult, completed or ignored</returns>
        public abstract RefResult NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate);

        /// <summary>
        /// Instance is reference maker
        /// </summary>
        /// <returns>REF_MAKER</returns>
        public abstract SClass_ID SuperClassID { get; }

        /// <summary>
        /// Get/Set category name
        /// </summary>
        public abstract string Name { get; set; }

        /// <summary>
        /// Find style with specified name
        /// </summary>
        /// <param name="pStyleName">Style name</param>
        /// <returns>Style or null if style doesn't exist</returns>
        public abstract IIADTStyle FindStyle(string pStyleName);

        /// <summary>
        /// Number of styles in category
        /// </summary>
        public abstract uint NumStyles { get; }

        /// <summary>
        /// Get styles in category
        /// </summary>
        /// <param name="styles">Reference to style table to be filled out</param>
        /// <returns>Number of styles returned</returns>
        public abstract uint GetStyles(ITab<IIADTStyle> styles);

        /// <summary>
        /// Number of instances in category
        /// </summary>
        public abstract uint NumInstances { get; }

        /// <summary>
        /// Get nodes with ADT instances of this category
        /// </summary>
        /// <param name="instances">Reference to node table to be filled out</param>
        /// <returns>Number of nodes returned</returns>
        public abstract uint GetInstances(ITab<IINode> instances);

        /// <summary>
        /// Get unique style name
        /// </summary>
        /// <param name="name">Initial name suggestion</param>
        public abstract void MakeUniqueStyleName(ref string name);

        /// <summary>
        /// Typed view of the wrapped native object that every forwarding member below calls
        /// through; the subclass supplies only the abstract members above.
        /// </summary>
        private IIADTCategory _Impl
        {
            // This is a hard cast and runs on every call, so if Implementation is not an
            // IIADTCategory each forwarded member throws InvalidCastException. If Implementation
            // is null, the cast yields null and the member access after it throws
            // NullReferenceException.
            get { return (IIADTCategory)Implementation; }
        }

        /// <summary>
        /// Automatically delete this instance if there are no dependents to it
        /// </summary>
        /// <returns>REF_AUTO_DELETED or REF_SUCCEED if instance was deleted or not</returns>
        public virtual RefResult AutoDelete()
        {
            // Overriding any of these virtual members replaces the native behaviour; call the base
            // member to keep it.
            return _Impl.AutoDelete();
        }

        /// <summary>
        /// Indicate that instance of this reference maker should be deleted if it has no dependents. There are cases when we don't want to auto-delete the maker if it has dependents (RefMaker::UntransformedAuto)
        /// </summary>
        /// <returns>REF_AUTO_DELETED or REF_SUCCEED if instance was deleted or not</returns>
        public virtual RefResult MaybeAutoDelete()
        {
            // Passed straight to the native object; this wrapper adds no check for dependents.
            return _Impl.MaybeAutoDelete();
        }

        /// <summary>
        /// Test if this loop can be done
        /// </summary>
        /// <param name="refInterval">Interval being tested</param>
        /// <param name="hmaker">Reference maker</param>
        /// <returns></returns>
        public virtual RefResult TestForLoop(IInterval refInterval, IReferenceMaker hmaker)
        {
            // The wrapper neither inspects nor changes the result; loop detection is left entirely
            // to the native object.
            return _Impl.TestForLoop(refInterval, hmaker);
        }

        /// <summary>
        /// Direct dependents are dependents which are not laced by other refmakers of same type. Is used in some nodes to figure which refmaker should be used for notification
        /// </summary>
        public virtual bool Dependents
        {
            get
            {
                return _Impl.Dependents;
            }
        }

        /// <summary>
        /// Has real dependents?
        /// </summary>
        public virtual bool RealDependents
        {
            get
            {
                return _Impl.RealDependents;
            }
        }

        /// <summary>
        /// Begin dependency test
        /// </summary>
        public virtual void BeginDependencyTest()
        {
            // Pairs with EndDependencyTest; if a subclass overrides one of them, it must keep both
            // aligned with the same native state.
            _Impl.BeginDependencyTest();
        }

        /// <summary>
        /// End dependency test
        /// </summary>
        public virtual bool EndDependencyTest
        {
            get
            {
                // Reading this property ends the test started by BeginDependencyTest, so a getter
                // call here has a side effect on native state.
                return _Impl.EndDependencyTest;
            }
        }

        /// <summary>
        /// Handle refmaker addition
        /// </summary>
        /// <param name="rm">Reference maker being added</param>
        public virtual void RefAdded(IReferenceMaker rm)
        {
            _Impl.RefAdded(rm);
        }

        /// <summary>
        /// Handle refmaker addition. Will be called for every reference made maker being added during undo or redo operation
        /// </summary>
        /// <param name="rm">Reference maker being added</param>
        public virtual void RefAddedUndoRedo(IReferenceMaker rm)
        {
            _Impl.RefAddedUndoRedo(rm);
        }

        /// <summary>
        /// Handle refmaker deletion
        /// </summary>
        /// <param name="oldOwner">Referemce maker being deleted</param>
        public virtual void RefDeleted(IReferenceMaker oldOwner)
        {
            _Impl.RefDeleted(oldOwner);
        }

        /// <summary>
        /// Handle refmaker deletion during undo or redo
        /// </summary>
        /// <param name="oldOwner">Referemce maker being deleted</param>
        public virtual void RefDeletedUndoRedo(IReferenceMaker oldOwner)
        {
            _Impl.RefDeletedUndoRedo(oldOwner);
        }

        /// <summary>
        /// Transfer references
        /// </summary>
        /// <param name="oldTarget">Old target</param>
        /// <param name="delOld">Delete old</param>
        /// <returns></returns>
        public virtual RefResult TransferReferences(IReferenceTarget oldTarget, bool delOld)
        {
            // delOld is passed through unchanged; whether the old target is removed is decided
            // natively.
            return _Impl.TransferReferences(oldTarget, delOld);
        }

        /// <summary>
        /// Clone this
        /// </summary>
        /// <param name="remap">RemapDir</param>
        /// <returns>Pointer to cloned instance</returns>
        public virtual IReferenceTarget Clone(IRemapDir remap)
        {
            // The clone comes from the native object, not from this managed subclass, so managed
            // fields are not carried over unless Clone is overridden.
            return _Impl.Clone(remap);
        }

        /// <summary>
        /// Clone this
        /// </summary>
        /// <param name="from">Source BaseObject</param>
        /// <param name="to">Output BaseObject</param>
        /// <param name="remap">RemapDir</param>
        public virtual void BaseClone(IReferenceTarget from, IReferenceTarget to, IRemapDir remap)
        {
            _Impl.BaseClone(from, to, remap);
        }

        /// <summary>
        /// Flag Dependents
        /// </summary>
        /// <param name="t">Time</param>
        /// <param name="which">Flags</param>
        public virtual void FlagDependents(int t, nuint which)
        {
            _Impl.FlagDependents(t, which);
        }

        /// <summary>
        /// Notify foreground, maintain the order of activation with NotifyForeground
        /// </summary>
        /// <param name="t">Time</param>
        public virtual void NotifyForeground(int t)
        {
            _Impl.NotifyForeground(t);
        }

        /// <summary>
        /// Notify target reference
        /// </summary>
        /// <param name="message">Message</param>
        /// <param name="hMaker">Reference maker</param>
        public virtual void NotifyTarget(int message, IReferenceMaker hMaker)
        {
            _Impl.NotifyTarget(message, hMaker);
        }

        /// <summary>
        /// Delete this instance
        /// </summary>
        public virtual void DeleteMe()
        {
            _Impl.DeleteMe();
        }

        /// <summary>
        /// Replace reference
        /// </summary>
        /// <param name="which">which is the integer ID of the reference and starts from 0</param>
        /// <param name="newtarg">Replacement target</param>
        /// <param name="delOld">Delete old target</param>
        /// <returns>REF_SUCCEED or REF_FAIL</returns>
        public virtual RefResult ReplaceReference(int which, IReferenceTarget newtarg, bool delOld)
        {
            // which is the zero-based reference index and is passed on unchecked; a range check,
            // if any, happens natively.
            return _Impl.ReplaceReference(which, newtarg, delOld);
        }

        /// <summary>
        /// Delete all refs from
        /// </summary>
        /// <returns>REF_SUCCEED</returns>
        public virtual RefResult DeleteAllRefsFromMe()
        {
            return _Impl.DeleteAllRefsFromMe();
        }

        /// <summary>
        /// Delete all refs to
        /// </summary>
        /// <returns>REF_SUCCEED</returns>
        public virtual RefResult DeleteAllRefsToMe()
        {
            return _Impl.DeleteAllRefsToMe();
        }

        /// <summary>
        /// Delete all refs
        /// </summary>
        /// <returns>REF_SUCCEED</returns>
        public virtual RefResult DeleteAllRefs()
        {
            return _Impl.DeleteAllRefs();
        }

        /// <summary>
        /// Delete reference
        /// </summary>
        /// <param name="i">which is the integer ID of the reference and starts from 0</param>
        /// <returns>REF_SUCCEED or REF_FAIL</returns>
        public virtual RefResult DeleteReference(int i)
        {
            // The index is not validated here.
            return _Impl.DeleteReference(i);
        }

        /// <summary>
        /// Is transfer reference capable at index
        /// </summary>
        /// <param name="i">which is the integer ID of the reference and starts from 0</param>
        /// <returns>true if transfer reference capable, false otherwise</returns>
        public virtual bool CanTransferReference(int i)
        {
            return _Impl.CanTransferReference(i);
        }

        /// <summary>
        /// Set the reference
        /// </summary>
        /// <param name="i">which is the integer ID of the reference and starts from 0</param>
        /// <param name="rtarg">Reference target</param>
        public virtual void SetReference(int i, IReferenceTarget rtarg)
        {
            // The index is passed through without a bounds check against NumRefs.
            _Impl.SetReference(i, rtarg);
        }

        /// <summary>
        /// Number of refs
        /// </summary>
        public virtual int NumRefs
        {
            get
            {
                return _Impl.NumRefs;
            }
        }

        /// <summary>
        /// Get the reference target
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public virtual IReferenceTarget GetReference(int i)
        {
            return _Impl.GetReference(i);
        }

        /// <summary>
        /// The reference save manag
        /// </summary>
        public virtual IReferenceSaveManager ReferenceSaveManager
        {
            get
            {
               return _Impl.ReferenceSaveManager;
            }
        }

        /// <summary>
        /// Save sequence
        /// </summary>
        /// <param name="isave">ISave interface to use for save</param>
        /// <returns>IO_OK, if the load is successful</returns>
        public virtual IOResult Save(IISave isave)
        {
            // _Impl is viewed as IReferenceMaker so the call binds to that interface's Save
            // overload, which keeps the method choice unambiguous. If the native object did not
            // implement it, as would give null and the call would throw NullReferenceException.
            return (_Impl as IReferenceMaker).Save(isave);
        }

        /// <summary>
        /// Save sequence including additional parameter
        /// </summary>
        /// <param name="isave">ISave interface to use for save</param>
        /// <param name="param1">Additional parameter</param>
        /// <returns>IO_OK, if the load is successful</returns>
        public virtual IOResult Save(IISave isave, uint param1)
        {
            // Same IReferenceMaker binding as the one-argument Save; param1 is passed through
            // unchanged.
            return (_Impl as IReferenceMaker).Save(isave, param1);
        }

        /// <summary>
        /// Load sequence
        /// </summary>
        /// <param name="iload">ILoad interface to use for load</param>
        /// <returns>IO_OK, if the load is successful</returns>
        public virtual IOResult Load(IILoad iload)
        {
            // Bound through IReferenceMaker in the same way as Save, so Load and Save go through
            // one interface.
            return (_Impl as IReferenceMaker).Load(iload);
        }

        /// <summary>
        /// Load sequence iincluding additional parameter
        /// </summary>
        /// <param name="iload">ILoad interface to use for load</param>
        /// <param name="param1">Additional parameter</param>
        /// <returns>IO_OK, if the load is successful</returns>
        public virtual IOResult Load(IILoad iload, uint param1)
        {
            // Same binding as the one-argument Load; param1 is passed through unchanged.
            return (_Impl as IReferenceMaker).Load(iload, param1);
        }

        /// <summary>
        /// Remap refs after load
        /// </summary>
        /// <param name="iref">reference to remap</param>
        /// <returns></returns>
        public virtual int RemapRefOnLoad(int iref)
        {
            // The remapped index comes from the native object; no managed remapping is applied.
            return _Impl.RemapRefOnLoad(iref);
        }

        /// <summary>
        /// Rescale world units
        /// </summary>
        /// <param name="f">Scale factor</param>
        public virtual void RescaleWorldUnits(float f)
        {
            // The scale factor is passed on as is, so zero or negative values are not rejected
            // here.
            _Impl.RescaleWorldUnits(f);
        }

        /// <summary>
        /// Notify dependents
        /// </summary>
        /// <param name="changeInt">interval of change</param>
        /// <param name="partID">which part of animatable</param>
        /// <param name="message">RefMessage</param>
        /// <param name="sclass">which refmaker should be notified</param>
        /// <param name="propagate">should this be propagated further</param>
        /// <param name="hTarg">reference target who sent notification (usually this)</param>
        /// <param name="notifyDependentsOption">NotifyDependents Option</param>
        /// <returns>REF_ONCE, REF_TWICE, REF_ALLTWICE, or REF_FAIL</returns>
        public virtual RefResult NotifyDependents(IInterval changeInt, nuint partID, RefMessage message, SClass_ID sclass, bool propagate, IReferenceTarget hTarg, NotifyDependentsOption notifyDependentsOption)
        {
            // All seven arguments are forwarded unchanged, including propagate and the option, so
            // this wrapper neither filters nor redirects notifications.
            return _Impl.NotifyDependents(changeInt, partID, message, sclass, propagate, hTarg, notifyDependentsOption);
        }

        /// <summary>
        /// Save named enumeration callback of all references maintained by this reference maker
        /// </summary>
        /// <param name="sep">Save enum proc implementation</param>
        /// <param name="isNodeCall">When called by INode::EnumAppDataNames() the parameter will be false. Otherwise the parameter will be true</param>
        public virtual void SaveEnum(ISaveEnumProc sep, bool isNodeCall)
        {
            _Impl.SaveEnum(sep, isNodeCall);
        }

        /// <summary>
        /// Reference state machine, specify what to save
        /// </summary>
        /// <returns></returns>
        public virtual bool SpecifySaveReferences(IReferenceSaveManager referenceSaveManager)
        {
            return _Impl.SpecifySaveReferences(referenceSaveManager);
        }

        /// <summary>
        /// Enumerate dependents
        /// </summary>
        /// <param name="dep">Dependent emunerator</param>
        /// <returns></returns>
        public virtual int DoEnumDependents(IDependentEnumProc dep)
        {
            return _Impl.DoEnumDependents(dep);
        }

        /// <summary>
        /// Enumerate dependents implementation
        /// </summary>
        /// <param name="dep">Dependent emunerator</param>
        /// <returns></returns>
        public virtual int DoEnumDependentsImpl(IDependentEnumProc dep)
        {
            return _Impl.DoEnumDependentsImpl(dep);
        }

        /// <summary>
        /// Enumeate reference hierarchy
        /// </summary>
        /// <param name="proc">Reference enumerator</param>
        /// <param name="includeCustAttribs">Enumerate custom attributes</param>
        /// <param name="includeIndirectRefs">Enumerate indirect references</param>
        /// <param name="includeNonPersistentRefs">Enumerate non-persistent references</param>
        /// <param name="preventDuplicatesViaFlag">Prevent duplicates via flag</param>
        /// <returns>Status. True if proceed, false if abort</returns>
        public virtual bool EnumRefHierarchy(IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
        {
            return _Impl.EnumRefHierarchy(proc, includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
        }

        /// <summary>
        /// Find reference
        /// </summary>
        /// <param name="rtarg">Reference target</param>
        /// <returns>Integer ID of the reference or -1, if the reference was not found</returns>
        public virtual int FindRef(IReferenceTarget rtarg)
        {
            return _Impl.FindRef(rtarg);
        }

        /// <summary>
        /// Is reference target
        /// </summary>
        public virtual bool IsRefTarget
        {
            get
            {
                return _Impl.IsRefTarget;
            }
        }

        /// <summary>
        /// Is real dependency
        /// </summary>
        /// <param name="rtarg">Reference target</param>
        public virtual bool IsRealDependency(IReferenceTarget rtarg)
        {
            return _Impl.IsRealDependency(rtarg);
        }

        /// <summary>
        /// Should persist weak ref
        /// </summary>
        /// <param name="rtarg">Reference target</param>
        /// <returns>True if weak reference should be persisted, false otherwise</returns>
        public virtual bool ShouldPersistWeakRef(IReferenceTarget rtarg)
        {
            return _Impl.ShouldPersistWeakRef(rtarg);
        }

        /// <summary>
        /// Use localized names
        /// </summary>
        /// <param name="s">Returns the class name</param>
        /// <param name="localized">If true localize the name</param>
        public virtual void GetClassName(ref string s, bool localized)
        {
            // s is passed by ref and is filled in by the native call.
            _Impl.GetClassName(ref s, localized);
        }

        /// <summary>
        /// Use localized names
        /// </summary>
        /// <param name="localized">Localized</param>
        /// <returns></returns>
        public virtual string ClassName(bool localized)
        {
            // Returns the native class name, not a name built from the managed subclass.
            return _Impl.ClassName(localized);
        }

        /// <summary>
        /// Class ID
        /// </summary>
        public virtual IClass_ID ClassID
        {
            get
            {
                // The class ID is read from the native object each time and is not cached.
                return _Impl.ClassID;
            }
        }

        /// <summary>
        /// Set animatable flag
        /// </summary>
        /// <param name="mask">Animatable flags</param>
        public virtual void SetAFlag(AnimatableFlags mask)
        {
            _Impl.SetAFlag(mask);
        }

        /// <summary>
        /// Clear animatable flags
        /// </summary>
        /// <param name="mask">Animatable flags</param>
        public virtual void ClearAFlag(AnimatableFlags mask)
        {
            _Impl.ClearAFlag(mask);
        }

        /// <summary>
        /// Test animatable flag
        /// </summary>
        /// <param name="mask">Animatable flags</param>
        /// <returns></returns>
        public virtual bool TestAFlag(AnimatableFlags mask)
        {
            return _Impl.TestAFlag(mask);
        }

        /// <summary>
        /// Set AFlag EX
        /// </summary>
        /// <param name="mask">Animatable flags</param>
        public virtual void SetAFlagEx(AnimatableFlags mask)
        {
            _Impl.SetAFlagEx(mask);
        }

        /// <summary>
        /// Clear AFlag EX
        /// </summary>
        /// <param name="mask">Animatable flags</param>
        public virtual void ClearAFlagEx(AnimatableFlags mask)
        {
            _Impl.ClearAFlagEx(mask);
        }

        /// <summary>
        /// Test AFlag EX
        /// </summary>
        /// <param name="mask">Animatable flags</param>
        /// <returns></returns>
        public virtual bool TestAFlagEx(AnimatableFlags mask)
        {
            return _Impl.TestAFlagEx(mask);
        }

        /// <summary>
        /// Test flag bit
        /// </summary>
        /// <param name="index">Flag bit index</param>
        public virtual bool TestFlagBit(int index)
        {
            return _Impl.TestFlagBit(index);
        }

        /// <summary>
        /// Set flag bit
        /// </summary>
        /// <param name="index">Flag index</param>
        /// <param name="newValue">New flag value</param>
        public virtual void SetFlagBit(int index, bool newValue)
        {
            _Impl.SetFlagBit(index, newValue);
        }

        /// <summary>
        /// Clear flag bit
        /// </summary>
        /// <param name="index">Flag index</param>
        public virtual void ClearFlagBit(int index)
        {
            _Impl.ClearFlagBit(index);
        }

        /// <summary>
        /// Begin edit params
        /// </summary>
        /// <param name="ip">Object Param interface</param>
        /// <param name="flags">Flags</param>
        /// <param name="prev">Anim previous instace</param>
        public virtual void BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev)
        {
            _Impl.BeginEditParams(ip, flags, prev);
        }

        /// <summary>
        /// End edit params
        /// </summary>
        /// <param name="ip">Object Param interface</param>
        /// <param name="flags">Flags</param>
        /// <param name="next">Animatable instance</param>
        public virtual void EndEditParams(IIObjParam ip, uint flags, IAnimatable next)
        {
            _Impl.EndEditParams(ip, flags, next);
        }

        /// <summary>
        /// Get interface
        /// </summary>
        /// <param name="id">Interface ID</param>
        /// <returns>Specified interface or null if interface doesn't match</returns>
        public virtual object GetInterface(InterfaceID id)
        {
            // Viewed as IAnimatable to bind the IAnimatable overload of GetInterface. A null
            // result means the interface is not provided.
            return (_Impl as IAnimatable).GetInterface(id);
        }

        /// <summary>
        /// Release interface
        /// </summary>
        /// <param name="id">Interface ID</param>
        /// <param name="i">Interface implementation</param>
        public virtual void ReleaseInterface(uint id, nint i)
        {
            (_Impl as IAnimatable).ReleaseInterface(id, i);
        }

        /// <summary>
        /// Set proeprty
        /// </summary>
        /// <param name="id">Property ID</param>
        /// <param name="data">Property value</param>
        /// <returns></returns>
        public virtual int SetProperty(uint id, nint data)
        {
            return _Impl.SetProperty(id, data);
        }

        /// <summary>
        /// Get property
        /// </summary>
        /// <param name="id">Property ID</param>
        /// <returns></returns>
        public virtual nint GetProperty(uint id)
        {
            return _Impl.GetProperty(id);
        }

        /// <summary>
        /// Append property
        /// </summary>
        /// <param name="prop">Animatable Property</param>
        public virtual void AppendProperty(IAnimProperty prop)
        {
            _Impl.AppendProperty(prop);
        }

        /// <summary>
        /// Find property
        /// </summary>
        /// <param name="id">Property ID</param>
        /// <returns>Animatable property or null</returns>
        public virtual IAnimProperty FindProperty(uint id)
        {
            return _Impl.FindProperty(id);
        }

        /// <summary>
        /// Add App Data chunk
        /// </summary>
        /// <param name="cid">Class ID</param>
        /// <param name="sid">Super class ID</param>
        /// <param name="sbid">Sub class ID</param>
        /// <param name="data">Chunk data</param>
        public virtual void AddAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid, byte[] data)
        {
            // The byte array is handed on; the wrapper takes no copy of its own.
            _Impl.AddAppDataChunk(cid, sid, sbid, data);
        }

        /// <summary>
        /// Get App Data chunk
        /// </summary>
        /// <param name="cid">Class ID</param>
        /// <param name="sid">Super class ID</param>
        /// <param name="sbid">Sub class ID</param>
        /// <returns>App data chunk or null if chunk was not found</returns>
        public virtual IAppDataChunk GetAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid)
        {
            // Returns null when no chunk matches the triple of class ID, super class ID and sub
            // ID.
            return _Impl.GetAppDataChunk(cid, sid, sbid);
        }

        /// <summary>
        /// Remove App Data chunk
        /// </summary>
        /// <param name="cid">Class ID</param>
        /// <param name="sid">Super class ID</param>
        /// <param name="sbid">Sub class ID</param>
        /// <returns>True if chunk was removed, false otherwise</returns>
        public virtual bool RemoveAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid)
        {
            return _Impl.RemoveAppDataChunk(cid, sid, sbid);
        }

        /// <summary>
        /// Clear all app data
        /// </summary>
        public virtual void ClearAllAppData()
        {
            _Impl.ClearAllAppData();
        }

        /// <summary>
        /// Number of subanims
        /// </summary>
        public virtual int NumSubs
        {
            get
            {
                return _Impl.NumSubs;
            }
        }

        /// <summary>
        /// Get subanim
        /// </summary>
        /// <param name="i">Subanim index</param>
        /// <returns>Animatable instance</returns>
        public virtual IAnimatable SubAnim(int i)
        {
            return _Impl.SubAnim(i);
        }

        /// <summary>
        /// Get subanim name
        /// </summary>
        /// <param name="i">Subanim index</param>
        /// <param name="localized">If true localize the name</param>
        /// <returns>Subanim name</returns>
        public virtual string SubAnimName(int i, bool localized)
        {
            return _Impl.SubAnimName(i, localized);
        }

        /// <summary>
        /// Can delete subanim
        /// </summary>
        /// <param name="i">Subanim index</param>
        /// <returns>True if we can delete sub anim, false otherwise</returns>
        public virtual bool CanDeleteSubAnim(int i)
        {
            return _Impl.CanDeleteSubAnim(i);
        }

        /// <summary>
        /// Delete subanim
        /// </summary>
        /// <param name="i"></param>
        public virtual void DeleteSubAnim(int i)
        {
            _Impl.DeleteSubAnim(i);
        }

        /// <summary>
        /// Get subanim curve color
        /// </summary>
        /// <param name="subNum">Subanim index</param>
        /// <returns>RGB color</returns>
        public virtual uint GetSubAnimCurveColor(int subNum)
        {
            return _Impl.GetSubAnimCurveColor(subNum);
        }

        /// <summary>
        /// Subnum to refnum
        /// </summary>
        /// <param name="subNum">Subanim index</param>
        /// <returns></returns>
        public virtual int SubNumToRefNum(int subNum)
        {
            return _Impl.SubNumToRefNum(subNum);
        }

        /// <summary>
        /// Can copy anim
        /// </summary>
        public virtual bool CanCopyAnim
        {
            get
            {
                return _Impl.CanCopyAnim;
            }
        }

        /// <summary>
        /// Has sub elements
        /// </summary>
        /// <returns>SUBANIM_HAS_KEYS, SUBANIM_CTRL_NOT_ASSIGNED or SUBANIM_NO_KEYS</returns>
        public virtual int HasSubElements(int type)
        {
            return _Impl.HasSubElements(type);
        }

        /// <summary>
        /// Get subanim FCurve extents
        /// </summary>
        /// <param name="subNum">Subanim index</param>
        /// <param name="dim">param dimensional-base</param>
        /// <param name="min">min extent</param>
        /// <param name="max">max extent</param>
        /// <param name="flags">Display curve flags</param>
        /// <returns>Success or failure</returns>
        public virtual bool GetSubFCurveExtents(int subNum, IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags)
        {
            // min and max are ref, so the native call can widen them in place; callers should seed
            // them before the call.
            return _Impl.GetSubFCurveExtents(subNum, dim, ref min, ref max, flags);
        }

        /// <summary>
        /// Get param dimension
        /// </summary>
        /// <param name="i">Subanim index</param>
        public virtual IParamDimension GetParamDimension(int i)
        {
            return _Impl.GetParamDimension(i);
        }

        /// <summary>
        /// Select subanim
        /// </summary>
        /// <param name="subNum">Subanim index</param>
        /// <returns>True if subanim was selected, false otherwise</returns>
        public virtual bool SelectSubAnim(int subNum)
        {
            return _Impl.SelectSubAnim(subNum);
        }

        /// <summary>
        /// Bypass tree view
        /// </summary>
        public virtual bool BypassTreeView
        {
            get
            {
                return _Impl.BypassTreeView;
            }
        }

        /// <summary>
        /// Bypass track bar
        /// </summary>
        public virtual bool BypassTrackBar
        {
            get
            {
                return _Impl.BypassTrackBar;
            }
        }

        /// <summary>
        /// Bypass property level, If true skip this level when collecting track info
        /// </summary>
        public virtual bool BypassPropertyLevel
        {
            get
            {
                return _Impl.BypassPropertyLevel;
            }
        }

        /// <summary>
        /// Define the behavior of an animatable that supports ReferenceMaker::SetProperty()
        /// </summary>
        public virtual bool InvisibleProperty
        {
            get
            {
                return _Impl.InvisibleProperty;
            }
        }

        /// <summary>
        /// Number of keys
        /// </summary>
        public virtual int NumKeys
        {
            get
            {
                return _Impl.NumKeys;
            }
        }

        /// <summary>
        /// Get key time
        /// </summary>
        /// <param name="index">Key index</param>
        /// <returns>Key time or TIME_INVALID if index is not valid</returns>
        public virtual int GetKeyTime(int index)
        {
            // An invalid index yields a sentinel time rather than an exception, going by the XML
            // doc.
            return _Impl.GetKeyTime(index);
        }

        /// <summary>
        /// Get key index
        /// </summary>
        /// <param name="t">key time</param>
        /// <returns>Key index or -1 if key doesn't exist</returns>
        public virtual int GetKeyIndex(int t)
        {
            // Returns -1 when there is no key at t, per the XML doc.
            return _Impl.GetKeyIndex(t);
        }

        /// <summary>
        /// Get next key time
        /// </summary>
        /// <param name="t">Time</param>
        /// <param name="flags">Key flags</param>
        /// <param name="nt">Time for next key or key time passed in if no next key</param>
        /// <returns>True if key was returned, false otherwise</returns>
        public virtual bool GetNextKeyTime(int t, uint flags, ref int nt)
        {
            // nt is both input and output; per the XML doc it is left at the passed time when no
            // next key exists.
            return _Impl.GetNextKeyTime(t, flags, ref nt);
        }

        /// <summary>
        /// Copy keys from time
        /// </summary>
        /// <param name="src">Source key index</param>
        /// <param name="dst">Destination key index</param>
        /// <param name="flags">Key flags</param>
        public virtual void CopyKeysFromTime(int src, int dst, uint flags)
        {
            _Impl.CopyKeysFromTime(src, dst, flags);
        }

        /// <summary>
        /// Delete key at time
        /// </summary>
        /// <param name="t">Time</param>
        public virtual void DeleteKeyAtTime(int t)
        {
            _Impl.DeleteKeyAtTime(t);
        }

        /// <summary>
        /// Is key at time
        /// </summary>
        /// <param name="t">Time</param>
        /// <param name="flags">Key flags</param>
        /// <returns>True if key exists, false otherwise</returns>
        public virtual bool IsKeyAtTime(int t, uint flags)
        {
            return _Impl.IsKeyAtTime(t, flags);
        }

        /// <summary>
        /// Get key times
        /// </summary>
        /// <param name="times">Vector of key times</param>
        /// <param name="range">Time interval to get key times</param>
        /// <param name="flags">Time interval to get key times</param>
        /// <returns>The number of keys returned</returns>
        public virtual int GetKeyTimes(ITab<int> times, IInterval range, uint flags)
        {
            // times is filled by the native call; the return value is the count of keys added.
            return _Impl.GetKeyTimes(times, range, flags);
        }

        /// <summary>
        /// Get key selection state
        /// </summary>
        /// <param name="sel">Key selection state</param>
        /// <param name="range">Time interval to get key selection state</param>
        /// <param name="flags">Key flags</param>
        /// <returns>Number of kays in key selection state</returns>
        public virtual int GetKeySelState(IBitArray sel, IInterval range, uint flags)
        {
            return _Impl.GetKeySelState(sel, range, flags);
        }

        /// <summary>
        /// Open tree entry
        /// </summary>
        /// <param name="type">Animatable open type</param>
        /// <param name="tv">Track view window count</param>
        public virtual void OpenTreeEntry(int type, uint tv)
        {
            _Impl.OpenTreeEntry(type, tv);
        }

        /// <summary>
        /// Close tree entry
        /// </summary>
        /// <param name="type"></param>
        /// <param name="tv"></param>
        public virtual void CloseTreeEntry(int type, uint tv)
        {
            _Impl.CloseTreeEntry(type, tv);
        }

        /// <summary>
        /// Is tree entry open
        /// </summary>
        /// <param name="type">Animatable open type</param>
        /// <param name="tv">Track view window count</param>
        /// <returns>True if tree entry is open, false otherwise</returns>
        public virtual bool IsTreeEntryOpen(int type, uint tv)
        {
            return _Impl.IsTreeEntryOpen(type, tv);
        }

        /// <summary>
        /// Get selection in track view
        /// </summary>
        /// <param name="tv">Track view window count</param>
        /// <returns></returns>
        public virtual bool GetSelInTrackView(uint tv)
        {
            return _Impl.GetSelInTrackView(tv);
        }

        /// <summary>
        /// Set selection in track view
        /// </summary>
        /// <param name="tv">Track view window count</param>
        /// <param name="sel">True if selected, false otherwise</param>
        public virtual void SetSelInTrackView(uint tv, bool sel)
        {
            _Impl.SetSelInTrackView(tv, sel);
        }

        /// <summary>
        /// In track view selection set
        /// </summary>
        /// <param name="which">Selection set index</param>
        /// <returns>True if in selection set, false otherwise</returns>
        public virtual bool InTrackViewSelSet(int which)
        {
            return _Impl.InTrackViewSelSet(which);
        }

        /// <summary>
        /// Set track view selection set
        /// </summary>
        /// <param name="which">Selection set index</param>
        /// <param name="inOut">True if in selection set, false otherwise</param>
        public virtual void SetTrackViewSelSet(int which, bool inOut)
        {
            _Impl.SetTrackViewSelSet(which, inOut);
        }

        /// <summary>
        /// Assign control
        /// </summary>
        /// <param name="control">Animatable instance</param>
        /// <param name="subAnim">Subanim index</param>
        /// <returns>True if controller was assigned, false otherwise</returns>
        public virtual bool AssignController(IAnimatable control, int subAnim)
        {
            return _Impl.AssignController(control, subAnim);
        }

        /// <summary>
        /// Can assign controller
        /// </summary>
        /// <param name="subAnim">Subanim index</param>
        /// <returns>True if controller can be assigned, false otherwise</returns>
        public virtual bool CanAssignController(int subAnim)
        {
            return _Impl.CanAssignController(subAnim);
        }

        /// <summary>
        /// Can make unique
        /// </summary>
        public virtual bool CanMakeUnique
        {
            get
            {
                return _Impl.CanMakeUnique;
            }
        }

        /// <summary>
        /// Enumerate anim tree
        /// </summary>
        /// <param name="animEnum">Anim enumerator</param>
        /// <param name="client">Client animatable instance</param>
        /// <param name="subNum">Subanim index</param>
        /// <returns>Status, possible values are ANIM_ENUM_ABORT or ANIM_ENUM_PROCEED</returns>
        public virtual int EnumAnimTree(IAnimEnum animEnum, IAnimatable client, int subNum)
        {
            return _Impl.EnumAnimTree(animEnum, client, subNum);
        }

        /// <summary>
        /// Enumerate auxiliary files
        /// </summary>
        /// <param name="assetEnum">Asset enumerator</param>
        /// <param name="flags">Flags</param>
        public virtual void EnumAuxFiles(IAssetEnumCallback assetEnum, uint flags)
        {
            _Impl.EnumAuxFiles(assetEnum, flags);
        }

        /// <summary>
        /// Render begin
        /// </summary>
        /// <param name="t">Time</param>
        /// <param name="flags"></param>
        /// <returns></returns>
        public virtual int RenderBegin(int t, uint flags)
        {
            return _Impl.RenderBegin(t, flags);
        }

        /// <summary>
        /// Render end
        /// </summary>
        /// <param name="t">Time</param>
        /// <returns></returns>
        public virtual int RenderEnd(int t)
        {
            return _Impl.RenderEnd(t);
        }

        /// <summary>
        /// Get event range
        /// </summary>
        /// <param name="flags">Get event range flags</param>
        /// <returns>Event interval</returns>
        public virtual IInterval GetTimeRange(uint flags)
        {
            return _Impl.GetTimeRange(flags);
        }

        /// <summary>
        /// Edit time range
        /// </summary>
        /// <param name="range">Event interval</param>
        /// <param name="flags">Time range flags</param>
        public virtual void EditTimeRange(IInterval range, uint flags)
        {
            _Impl.EditTimeRange(range, flags);
        }

        /// <summary>
        /// Delete time
        /// </summary>
        /// <param name="iv">Event interval</param>
        /// <param name="flags">Time flags</param>
        public virtual void DeleteTime(IInterval iv, uint flags)
        {
            _Impl.DeleteTime(iv, flags);
        }

        /// <summary>
        /// Reverse time
        /// </summary>
        /// <param name="iv">Event interval</param>
        /// <param name="flags">Time flags</param>
        public virtual void ReverseTime(IInterval iv, uint flags)
        {
            _Impl.ReverseTime(iv, flags);
        }

        /// <summary>
        /// Scale time
        /// </summary>
        /// <param name="iv">Event interval</param>
        /// <param name="s">Scale</param>
        public virtual void ScaleTime(IInterval iv, float s)
        {
            _Impl.ScaleTime(iv, s);
        }

        /// <summary>
        /// Insert time
        /// </summary>
        /// <param name="ins">Time to insert</param>
        /// <param name="amount">Amount to insert</param>
        public virtual void InsertTime(int ins, int amount)
        {
            _Impl.InsertTime(ins, amount);
        }

        /// <summary>
        /// Support tiem operations
        /// </summary>
        public virtual bool SupportTimeOperations
        {
            get
            {
                return _Impl.SupportTimeOperations;
            }
        }

        /// <summary>
        /// Map keys
        /// </summary>
        /// <param name="map">Time map interface</param>
        /// <param name="flags">Map keys fls</param>
        public virtual void MapKeys(ITimeMap map, uint flags)
        {
            _Impl.MapKeys(map, flags);
        }

        /// <summary>
        /// Delete keys
        /// </summary>
        /// <param name="flags">Delete keys flags</param>
        public virtual void DeleteKeys(uint flags)
        {
            _Impl.DeleteKeys(flags);
        }

        /// <summary>
        /// Delete key by index
        /// </summary>
        /// <param name="index">Key index to delete</param>
        public virtual void DeleteKeyByIndex(int index)
        {
            _Impl.DeleteKeyByIndex(index);
        }

        /// <summary>
        /// Select keys
        /// </summary>
        /// <param name="sel"></param>
        /// <param name="flags"></param>
        public virtual void SelectKeys(ITab<ITrackHitRecord> sel, uint flags)
        {
            _Impl.SelectKeys(sel, flags);
        }

        /// <summary>
        /// Select subkeys
        /// </summary>
        /// <param name="subNum">Subanim index</param>
        /// <param name="sel">List of selected hit track records</param>
        /// <param name="flags">Selection flags</param>
        public virtual void SelectSubKeys(int subNum, ITab<ITrackHitRecord> sel, uint flags)
        {
            _Impl.SelectSubKeys(subNum, sel, flags);
        }

        /// <summary>
        /// Select sub curve
        /// </summary>
        /// <param name="subNum">Subanim index</param>
        /// <param name="sel">True if selected, false otherwise</param>
        public virtual void SelectSubCurve(int subNum, bool sel)
        {
            _Impl.SelectSubCurve(subNum, sel);
        }

        /// <summary>
        /// Select key by selection flag
        /// </summary>
        /// <param name="i">Key index</param>
        /// <param name="sel">True if selected, false otherwise</param>
        public virtual void SelectKeyByIndex(int i, bool sel)
        {
            _Impl.SelectKeyByIndex(i, sel);
        }

        /// <summary>
        /// Is key at index selected
        /// </summary>
        /// <param name="i">Key index</param>
        /// <returns>True if key is selected, false or if key doesn't exist</returns>
        public virtual bool IsKeySelected(int i)
        {
            return _Impl.IsKeySelected(i);
        }

        /// <summary>
        /// Flag the key
        /// </summary>
        /// <param name="hit">Track hit record</param>
        public virtual void FlagKey(ITrackHitRecord hit)
        {
            _Impl.FlagKey(hit);
        }

        /// <summary>
        /// Flag the key index
        /// </summary>
        public virtual int FlagKeyIndex
        {
            get
            {
                return _Impl.FlagKeyIndex;
            }
        }

        /// <summary>
        /// Number of selected keys
        /// </summary>
        public virtual int NumSelKeys
        {
            get
            {
                return _Impl.NumSelKeys;
            }
        }

        /// <summary>
        /// Clone selected keys
        /// </summary>
        /// <param name="offset">Offset for cloned key</param>
        public virtual void CloneSelectedKeys(bool offset)
        {
            _Impl.CloneSelectedKeys(offset);
        }

        /// <summary>
        /// Add new key at time t
        /// </summary>
        /// <param name="t">Time</param>
        /// <param name="flags">New key fags</param>
        public virtual void AddNewKey(int t, uint flags)
        {
            _Impl.AddNewKey(t, flags);
        }

        /// <summary>
        /// Move keys a specified delta
        /// </summary>
        /// <param name="dim">param dimensional-base</param>
        /// <param name="delta">Key delta</param>
        /// <param name="flags">Move key flags</param>
        public virtual void MoveKeys(IParamDimensionBase dim, float delta, uint flags)
        {
            _Impl.MoveKeys(dim, delta, flags);
        }

        /// <summary>
        /// Scale key values
        /// </summary>
        /// <param name="dim">param dimensional-base</param>
        /// <param name="origin">Key scale origin</param>
        /// <param name="scale">Key scale</param>
        /// <param name="flags">Scale key flags</param>
        public virtual void ScaleKeyValues(IParamDimensionBase dim, float origin, float scale, uint flags)
        {
            _Impl.ScaleKeyValues(dim, origin, scale, flags);
        }

        /// <summary>
        /// Select curve
        /// </summary>
        /// <param name="sel">True if selected, false otherwise</param>
        public virtual void SelectCurve(bool sel)
        {
            _Impl.SelectCurve(sel);
        }

        /// <summary>
        /// Is curve selected
        /// </summary>
        public virtual bool IsCurveSelected
        {
            get
            {
                return _Impl.IsCurveSelected;
            }
        }

        /// <summary>
        /// Is sub curve selected
        /// </summary>
        /// <param name="subNum">Subanim index</param>
        /// <returns>True if sub curve is selected, false otherwise</returns>
        public virtual bool IsSubCurveSelected(int subNum)
        {
            return _Impl.IsSubCurveSelected(subNum);
        }

        /// <summary>
        /// Get the selected key coordinates
        /// </summary>
        /// <param name="t">Key coordinate time</param>
        /// <param name="val">Key coordinate value</param>
        /// <param name="flags">Selected key coordinate flags</param>
        /// <returns></returns>
        public virtual int GetSelKeyCoords(ref int t, ref float val, uint flags)
        {
            // t and val are written back through ref.
            return _Impl.GetSelKeyCoords(ref t, ref val, flags);
        }

        /// <summary>
        /// Set selected key coordinates
        /// </summary>
        /// <param name="t">Key coordinate time</param>
        /// <param name="val">Key coordinate value</param>
        /// <param name="flags">Selected key coordinate flags</param>
        public virtual void SetSelKeyCoords(int t, float val, uint flags)
        {
            _Impl.SetSelKeyCoords(t, val, flags);
        }

        /// <summary>
        /// Set selected key coordinates expression
        /// </summary>
        /// <param name="dim">param dimensional-base</param>
        /// <param name="timeExpr">Time expression</param>
        /// <param name="valExpr">Value expression</param>
        /// <param name="flags">Set key coordinate expression</param>
        /// <returns></returns>
        public virtual int SetSelKeyCoordsExpr(IParamDimension dim, string timeExpr, string valExpr, uint flags)
        {
            return _Impl.SetSelKeyCoordsExpr(dim, timeExpr, valExpr, flags);
        }

        /// <summary>
        /// Adjust tangents
        /// </summary>
        /// <param name="hit">Track hit record</param>
        /// <param name="dim">param dimensional-base</param>
        /// <param name="rcGraph">Graph rectangle</param>
        /// <param name="tzoom">Time zoom</param>
        /// <param name="tscroll">Time scrool</param>
        /// <param name="vzoom">Value zoom</param>
        /// <param name="vscroll">Value scroll</param>
        /// <param name="dx">Mouse X delta</param>
        /// <param name="dy">Mouse Y delta</param>
        /// <param name="flags">Adjsut tangent flags</param>
        public virtual void AdjustTangents(ITrackHitRecord hit, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll,
            float vzoom, int vscroll, int dx, int dy, uint flags)
        {
            (_Impl as IAnimatable).AdjustTangents(hit, dim, rcGraph, tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
        }

        /// <summary>
        /// Adjust tangents
        /// </summary>
        /// <param name="hit">Track hit record</param>
        /// <param name="dim">param dimensional-base</param>
        /// <param name="angle">Tangent angle</param>
        /// <param name="length">Performance length</param>
        /// <param name="flags">Adjust tangent flags</param>
        public virtual void AdjustTangents(ITrackHitRecord hit, IParamDimensionBase dim, float angle, float length, uint flags)
        {
            (_Impl as IAnimatable).AdjustTangents(hit, dim, angle, length, flags);
        }

        /// <summary>
        /// Is animated
        /// </summary>
        public virtual bool IsAnimated
        {
            get
            {
                return _Impl.IsAnimated;
            }
        }

        /// <summary>
        /// Can copy track
        /// </summary>
        /// <param name="iv">Event interval</param>
        /// <param name="flags">Clip track flags</param>
        /// <returns>True if track can be copied, false otherwise</returns>
        public virtual bool CanCopyTrack(IInterval iv, uint flags)
        {
            return _Impl.CanCopyTrack(iv, flags);
        }

        /// <summary>
        /// Can paste track
        /// </summary>
        /// <param name="cobj">Track clip object</param>
        /// <param name="iv">Event interval</param>
        /// <param name="flags">Clip track flags</param>
        /// <returns></returns>
        public virtual bool CanPasteTrack(ITrackClipObject cobj, IInterval iv, uint flags)
        {
            return _Impl.CanPasteTrack(cobj, iv, flags);
        }

        /// <summary>
        /// Copy track
        /// </summary>
        /// <param name="iv">Event interval</param>
        /// <param name="flags">Clip track flags</param>
        /// <returns>Track clip object or null</returns>
        public virtual ITrackClipObject CopyTrack(IInterval iv, uint flags)
        {
            return _Impl.CopyTrack(iv, flags);
        }

        /// <summary>
        /// Paste track
        /// </summary>
        /// <param name="cobj">Track clip object</param>
        /// <param name="iv">Event interval</param>
        /// <param name="flags">Clip track flags</param>
        public virtual void PasteTrack(ITrackClipObject cobj, IInterval iv, uint flags)
        {
            _Impl.PasteTrack(cobj, iv, flags);
        }

        /// <summary>
        /// Can copy subtrack
        /// </summary>
        /// <param name="subNum">Subanim index</param>
        /// <param name="iv">Event interval</param>
        /// <param name="flags">Clip track flags</param>
        /// <returns></returns>
        public virtual bool CanCopySubTrack(int subNum, IInterval iv, uint flags)
        {
            return _Impl.CanCopySubTrack(subNum, iv, flags);
        }

        /// <summary>
        /// Can paste subtrack
        /// </summary>
        /// <param name="subNum">Subanim index</param>
        /// <param name="cobj">Track clip object</param>
        /// <param name="iv">Event interval</param>
        /// <param name="flags">Clip track flags</param>
        /// <returns></returns>
        public virtual bool CanPasteSubTrack(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
        {
            return _Impl.CanPasteSubTrack(subNum, cobj, iv, flags);
        }

        /// <summary>
        /// Copy subtrack
        /// </summary>
        /// <param name="subNum">Subanim index</param>
        /// <param name="iv">Event interval</param>
        /// <param name="flags">Clip track flags</param>
        /// <returns>Track clip object or null</returns>
        public virtual ITrackClipObject CopySubTrack(int subNum, IInterval iv, uint flags)
        {
            return _Impl.CopySubTrack(subNum, iv, flags);
        }

        /// <summary>
        /// Paste subtrack
        /// </summary>
        /// <param name="subNum">Subanim index</param>
        /// <param name="cobj">Track clip object</param>
        /// <param name="iv">Event interval</param>
        /// <param name="flags">Clip track flags</param>
        public virtual void PasteSubTrack(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
        {
            _Impl.PasteSubTrack(subNum, cobj, iv, flags);
        }

        /// <summary>
        /// Get track vertical space
        /// </summary>
        /// <param name="lineHeight">Line height</param>
        /// <returns>Vertical space for track</returns>
        public virtual int GetTrackVSpace(int lineHeight)
        {
            return _Impl.GetTrackVSpace(lineHeight);
        }

        /// <summary>
        /// Hit test track
        /// </summary>
        /// <param name="hits">List of hit track records</param>
        /// <param name="rcHit">Hit rectangle</param>
        /// <param name="rcTrack">Track rectangle</param>
        /// <param name="zoom">Zoom</param>
        /// <param name="scroll">Scroll</param>
        /// <param name="flags">Hit test flags</param>
        /// <returns>Number of hits</returns>
        public virtual int HitTestTrack(ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcTrack, float zoom, int scroll, uint flags)
        {
            return _Impl.HitTestTrack(hits, rcHit, rcTrack, zoom, scroll, flags);
        }

        /// <summary>
        /// Paint track
        /// </summary>
        /// <param name="dim">param dimensional-base</param>
        /// <param name="hdc">handle of display context</param>
        /// <param name="rcTrack">Track rectangle</param>
        /// <param name="rcPaint">Paint rectangle</param>
        /// <param name="zoom">Zoom</param>
        /// <param name="scroll">Scroll</param>
        /// <param name="flags">Paint track flags</param>
        /// <returns>Success or failure</returns>
        public virtual int PaintTrack(IParamDimensionBase dim, nint hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
        {
            return _Impl.PaintTrack(dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
        }

        /// <summary>
        /// Paint sub track
        /// </summary>
        /// <param name="subNum">Subanim index</param>
        /// <param name="dim">param dimensional-base</param>
        /// <param name="hdc">handle of display context</param>
        /// <param name="rcTrack">Track rectangle</param>
        /// <param name="rcPaint">Paint rectangle</param>
        /// <param name="zoom">Zoom</param>
        /// <param name="scroll">Scroll</param>
        /// <param name="flags">Paint subtrack flags</param>
        /// <returns>Success or failure</returns>
        public virtual int PaintSubTrack(int subNum, IParamDimensionBase dim, nint hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
        {
            return _Impl.PaintSubTrack(subNum, dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
        }

        /// <summary>
        /// Paint fCurves
        /// </summary>
        /// <param name="dim">param dimensional-base</param>
        /// <param name="hdc">handle of display context</param>
        /// <param name="rcGraph">Graph rectanglee</param>
        /// <param name="rcPaint">Paint rectanglee</param>
        /// <param name="tzoom">Time zoom</param>
        /// <param name="tscroll">Time soocr</param>
        /// <param name="vzoom">Value zoom</param>
        /// <param name="vscroll">Value scroll</param>
        /// <param name="flags">Paint fCurvee flags</param>
        /// <returns>Success or failure</returns>
        public virtual int PaintFCurves(IParamDimensionBase dim, nint hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            return _Impl.PaintFCurves(dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
        }

        /// <summary>
        /// Hit test FCurves
        /// </summary>
        /// <param name="dim">param dimensional-base</param>
        /// <param name="hits">List of hit track records</param>
        /// <param name="rcHit">Hit rectangle</param>
        /// <param name="rcGraph">Graph rectangle</param>
        /// <param name="tzoom">Time zoom</param>
        /// <param name="tscroll">Time scroll</param>
        /// <param name="vzoom">Value zoom</param>
        /// <param name="vscroll">Value scroll</param>
        /// <param name="flags">Hit test flags</param>
        /// <returns>Number of hits</returns>
        public virtual int HitTestFCurves(IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            return _Impl.HitTestFCurves(dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags);
        }

        /// <summary>
        /// Paint subFCurves
        /// </summary>
        /// <param name="subNum">Subanim index</param>
        /// <param name="dim">param dimensional-base</param>
        /// <param name="hdc">handle of display context</param>
        /// <param name="rcGraph">Graph rectanglee</param>
        /// <param name="rcPaint">Paint rectanglee</param>
        /// <param name="tzoom">Time zoom</param>
        /// <param name="tscroll">Time soocr</param>
        /// <param name="vzoom">Value zoom</param>
        /// <param name="vscroll">Value scroll</param>
        /// <param name="flags">Paint subFCurvee flags</param>
        /// <returns>Success or failure</returns>
        public virtual int PaintSubFCurves(int subNum, IParamDimensionBase dim, nint hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            return _Impl.PaintSubFCurves(subNum, dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
        }

        /// <summary>
        /// Hit test subFCurves
        /// </summary>
        /// <param name="subNum">Subanim index</param>
        /// <param name="dim">param dimensional-base</param>
        /// <param name="hits">List of hit track records</param>
        /// <param name="rcHit">Hit rectangle</param>
        /// <param name="rcGraph">Graph rectanglee</param>
        /// <param name="tzoom">Time zoom</param>
        /// <param name="tscroll">Time scroll</param>
        /// <param name="vzoom">Value zoom</param>
        /// <param name="vscroll">Value scroll</param>
        /// <param name="flags">Hit test flags</param>
        /// <returns>Number of hits</returns>
        public virtual int HitTestSubFCurves(int subNum, IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            return _Impl.HitTestSubFCurves(subNum, dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags);
        }

        /// <summary>
        /// Edit track params
        /// </summary>
        /// <param name="t">Time</param>
        /// <param name="dim">param dimensional-base</param>
        /// <param name="pname">Parameter name</param>
        /// <param name="hParent">handle of parent display context</param>
        /// <param name="ip">Object Param interface</param>
        /// <param name="flags">Edit track flags</param>
        public virtual void EditTrackParams(int t, IParamDimensionBase dim, string pname, nint hParent, IIObjParam ip, EditTrackFlags flags)
        {
            _Impl.EditTrackParams(t, dim, pname, hParent, ip, flags);
        }

        /// <summary>
        /// Track params type
        /// </summary>
        public virtual TrackParamsFlags TrackParamsType
        {
            get
            {
                return _Impl.TrackParamsType;
            }
        }

        /// <summary>
        /// Get fCurve extents
        /// </summary>
        /// <param name="dim">param dimensional-base</param>
        /// <param name="min">Min extent</param>
        /// <param name="max">Max extent</param>
        /// <param name="flags">Display curve flags</param>
        /// <returns>Success or Failure</returns>
        public virtual bool GetFCurveExtents(IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags)
        {
            return _Impl.GetFCurveExtents(dim, ref min, ref max, flags);
        }

        /// <summary>
        /// Add note track
        /// </summary>
        /// <param name="note"></param>
        public virtual void AddNoteTrack(INoteTrack note)
        {
            _Impl.AddNoteTrack(note);
        }

        /// <summary>
        /// Delete note track
        /// </summary>
        /// <param name="note">Note track to be deleted</param>
        /// <param name="delNote">If true delete note itself, otherwise false</param>
        public virtual void DeleteNoteTrack(INoteTrack note, bool delNote)
        {
            _Impl.DeleteNoteTrack(note, delNote);
        }

        /// <summary>
        /// Note track
        /// </summary>
        public virtual bool NoteTracks
        {
            get
            {
                return _Impl.NoteTracks;
            }
        }

        /// <summary>
        /// Number of note track
        /// </summary>
        public virtual int NumNoteTracks
        {
            get
            {
                return _Impl.NumNoteTracks;
            }
        }

        /// <summary>
        /// Return note track
        /// </summary>
        /// <param name="i">Index into list of note tracks. Must be less than NumNoteTracks() </param>
        /// <returns>The ‘ith’ note track</returns>
        public virtual INoteTrack GetNoteTrack(int i)
        {
            // i must be below NumNoteTracks; it is not checked here.
            return _Impl.GetNoteTrack(i);
        }

        /// <summary>
        /// Delete note track flag 
        /// </summary>
        public virtual uint DeleteAllNoteTracks
        {
            get
            {
                // Reading this property is forwarded to a native operation, so it may change state
                // as well as report it.
                return _Impl.DeleteAllNoteTracks;
            }
        }

        /// <summary>
        /// Free all bitmaps
        /// </summary>
        public virtual void FreeAllBitmaps()
        {
            _Impl.FreeAllBitmaps();
        }

        /// <summary>
        /// Get system nodes
        /// </summary>
        /// <param name="nodes">Vector of nodes collection</param> 
        /// <param name="Context">Animatable system node context</param>
        public virtual void GetSystemNodes(IINodeTab nodes, SysNodeContext Context)
        {
            _Impl.GetSystemNodes(nodes, Context);
        }

        /// <summary>
        /// Is sub class of
        /// </summary>
        /// <param name="classID">Class ID</param>
        /// <returns>True if sub class, false otherwise</returns>
        public virtual bool IsSubClassOf(IClass_ID classID)
        {
            return _Impl.IsSubClassOf(classID);
        }

        /// <summary>
        /// Mouse cycl completed
        /// </summary>
        /// <param name="t">Time</param>
        public virtual void MouseCycleCompleted(int t)
        {
            _Impl.MouseCycleCompleted(t);
        }

        /// <summary>
        /// Mouse cycle started
        /// </summary>
        /// <param name="t">Time</param>
        public virtual void MouseCycleStarted(int t)
        {
            _Impl.MouseCycleStarted(t);
        }

        /// <summary>
        /// Number of ParamBlock2
        /// </summary>
        public virtual int NumParamBlocks
        {
            get
            {
                return _Impl.NumParamBlocks;
            }
        }

        /// <summary>
        /// Get ParamBlock2
        /// </summary>
        /// <param name="i">Parameter block index</param>
        /// <returns>Parameter block 2 instance or null</returns>
        public virtual IIParamBlock2 GetParamBlock(int i)
        {
            // Returns null for an index with no parameter block.
            return _Impl.GetParamBlock(i);
        }

        /// <summary>
        /// Get ParamBlock2 by ID
        /// </summary>
        /// <param name="id">Parameter block id</param>
        /// <returns>Parameter block 2 instance or null</returns>
        public virtual IIParamBlock2 GetParamBlockByID(short id)
        {
            return _Impl.GetParamBlockByID(id);
        }

        /// <summary>
        /// Save sub track
        /// </summary>
        /// <param name="isave">ISave interface implementation</param>
        /// <param name="id">Sub track ID</param>
        public virtual bool SvSaveData(IISave isave, ushort id)
        {
            return _Impl.SvSaveData(isave, id);
        }

        /// <summary>
        /// Load sub track
        /// </summary>
        /// <param name="iLoad">ILoad interface</param>
        /// <returns></returns>
        public virtual bool SvLoadData(IILoad iLoad)
        {
            return _Impl.SvLoadData(iLoad);
        }

        /// <summary>
        /// Get sub track ID
        /// </summary>
        /// <returns>Sub track ID</returns>
        public virtual uint SvGetRefIndex
        {
            get
            {
                // Getter only; SvSetRefIndex is the setter counterpart.
                return _Impl.SvGetRefIndex;
            }
        }

        /// <summary>
        /// Set sub track 
        /// </summary>
        /// <param name="i">Sub track ID</param>
        public virtual void SvSetRefIndex(uint i)
        {
            _Impl.SvSetRefIndex(i);
        }

        /// <summary>
        /// Delete ref index
        /// </summary>
        public virtual bool SvDeleteRefIndex
        {
            get
            {
                // Reading this property forwards a delete to the native object rather than only
                // reporting a value.
                return _Impl.SvDeleteRefIndex;
            }
        }

        /// <summary>
        /// Traverse anim graph
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="owner">Animatable instance</param>
        /// <param name="id">Sub track ID</param>
        /// <param name="flags">Flags</param>
        /// <returns>'Reference' for the node that should go on the graph, or nullptr to proceed with the default traverse </returns>
        public virtual ISvGraphNodeReference SvTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
        {
            // A null result tells the caller to fall back to the default traversal.
            return _Impl.SvTraverseAnimGraph(gom, owner, id, flags);
        }

        /// <summary>
        /// Traverse anim graph standard
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="owner">Animatable instance</param>
        /// <param name="id">Sub track ID</param>
        /// <param name="flags">Flags</param>
        /// <returns>'Reference' for the node that should go on the graph</returns>
        public virtual ISvGraphNodeReference SvStdTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
        {
            return _Impl.SvStdTraverseAnimGraph(gom, owner, id, flags);
        }

        /// <summary>
        /// Can initiate link
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <returns>True if link can be initiated, false otherwise</returns>
        public virtual bool SvCanInitiateLink(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvCanInitiateLink(gom, gNode);
        }

        /// <summary>
        /// Can conclude link
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <param name="gNodeChild">Graph node child</param>
        /// <returns>True if link can be concluded, false otherwise</returns>
        public virtual bool SvCanConcludeLink(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeChild)
        {
            return _Impl.SvCanConcludeLink(gom, gNode, gNodeChild);
        }

        /// <summary>
        /// Get name
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <param name="isBeingEdited">Is being edited</param>
        /// <returns>Name or empty string if name is not set</returns>
        public virtual string SvGetName(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited)
        {
            return _Impl.SvGetName(gom, gNode, isBeingEdited);
        }

        /// <summary>
        /// Can set name
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <returns>True if name can be set, false otherwise</returns>
        public virtual bool SvCanSetName(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvCanSetName(gom, gNode);
        }

        /// <summary>
        /// SetName
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <param name="name">Name</param>
        /// <returns>True if name was sets, false otherwise</returns>
        public virtual bool SvSetName(IIGraphObjectManager gom, IIGraphNode gNode, string name)
        {
            return _Impl.SvSetName(gom, gNode, name);
        }

        /// <summary>
        /// Can remove this
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <returns>True if this can be removed, false otherwise</returns>
        public virtual bool SvCanRemoveThis(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvCanRemoveThis(gom, gNode);
        }

        /// <summary>
        /// Remove this
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <returns>True if removed successfully, false otherwise</returns>
        public virtual bool SvRemoveThis(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvRemoveThis(gom, gNode);
        }

        /// <summary>
        /// Is selected
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <returns>True if graph node is selected, false otherwise</returns>
        public virtual bool SvIsSelected(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvIsSelected(gom, gNode);
        }

        /// <summary>
        /// Is highlighted
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <returns>True if highlighted, false otherwise</returns>
        public virtual bool SvIsHighlighted(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvIsHighlighted(gom, gNode);
        }

        /// <summary>
        /// Highlight color
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <returns>RGB color</returns>
        public virtual System.Drawing.Color SvHighlightColor(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            // Uses the System.Drawing Color type, so this class depends on System.Drawing.Common.
            return _Impl.SvHighlightColor(gom, gNode);
        }

        /// <summary>
        /// Get swatch color
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <returns>RGB swatch</returns>
        public virtual System.Drawing.Color SvGetSwatchColor(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvGetSwatchColor(gom, gNode);
        }

        /// <summary>
        /// Is inactive
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <returns>True if graph node is maker and inactive, false if maker and active or not a maker</returns>
        public virtual bool SvIsInactive(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvIsInactive(gom, gNode);
        }

        /// <summary>
        /// Link child
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNodeThis">This graph node</param>
        /// <param name="gNodeChild">Child graph node</param>
        /// <returns>True if link can be established, false otherwise</returns>
        public virtual bool SvLinkChild(IIGraphObjectManager gom, IIGraphNode gNodeThis, IIGraphNode gNodeChild)
        {
            return _Impl.SvLinkChild(gom, gNodeThis, gNodeChild);
        }

        /// <summary>
        /// Handle double click
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <returns></returns>
        public virtual bool SvHandleDoubleClick(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvHandleDoubleClick(gom, gNode);
        }

        /// <summary>
        /// Get multi select callback
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <returns>Multi select callback or null if one doesn't exist</returns>
        public virtual IMultiSelectCallback SvGetMultiSelectCallback(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvGetMultiSelectCallback(gom, gNode);
        }

        /// <summary>
        /// Can select
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <returns>True if node can be selected, false otherwise</returns>
        public virtual bool SvCanSelect(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvCanSelect(gom, gNode);
        }

        /// <summary>
        /// Edit properties
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <returns>True if properties were edited, false otherwise</returns>
        public virtual bool SvEditProperties(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvEditProperties(gom, gNode);
        }

        /// <summary>
        /// Get tip
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <returns>Comment string</returns>
        public virtual string SvGetTip(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvGetTip(gom, gNode);
        }

        /// <summary>
        /// Get ref tip
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <param name="gNodeMaker">Owner graph node</param>
        /// <returns>Get ref tip line</returns>
        public virtual string SvGetRefTip(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeMaker)
        {
            return _Impl.SvGetRefTip(gom, gNode, gNodeMaker);
        }

        /// <summary>
        /// Can detach
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <returns>True if can be detached, false otherwise</returns>
        public virtual bool SvCanDetach(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvCanDetach(gom, gNode);
        }

        /// <summary>
        /// Detach
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNode">Graph node</param>
        /// <returns>True if detached, false otherwise</returns>
        public virtual bool SvDetach(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvDetach(gom, gNode);
        }

        /// <summary>
        /// Get ref tip
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNodeTarget">Targer graph node</param>
        /// <param name="id">Relationship ID</param>
        /// <param name="gNodeMaker">Owner graph node</param>
        /// <returns>Relationship tip line</returns>
        public virtual string SvGetRelTip(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            return _Impl.SvGetRelTip(gom, gNodeTarget, id, gNodeMaker);
        }

        /// <summary>
        /// Can detach relationship
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNodeTarget">Targer graph node</param>
        /// <param name="id">Relationship ID</param>
        /// <param name="gNodeMaker">Owner graph node</param>
        /// <returns></returns>
        public virtual bool SvCanDetachRel(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            return _Impl.SvCanDetachRel(gom, gNodeTarget, id, gNodeMaker);
        }

        /// <summary>
        /// Detach relationship
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNodeTarget">Targer graph node</param>
        /// <param name="id">Relationship ID</param>
        /// <param name="gNodeMaker">Owner graph node</param>
        /// <returns></returns>
        public virtual bool SvDetachRel(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            return _Impl.SvDetachRel(gom, gNodeTarget, id, gNodeMaker);
        }

        /// <summary>
        /// Handle relationship double click
        /// </summary>
        /// <param name="gom">Object manager</param>
        /// <param name="gNodeTarget">Targer graph node</param>
        /// <param name="id">Relationship ID</param>
        /// <param name="gNodeMaker">Owner graph node</param>
        /// <returns></returns>
        public virtual bool SvHandleRelDoubleClick(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            return _Impl.SvHandleRelDoubleClick(gom, gNodeTarget, id, gNodeMaker);
        }

        /// <summary>
        /// Custom attribute contain
        /// </summary>
        public virtual IICustAttribContainer CustAttribContainer
        {
            get
            {
                return _Impl.CustAttribContainer;
            }
        }

        /// <summary>
        /// Alloc custom attribute container
        /// </summary>
        public virtual void AllocCustAttribContainer()
        {
            _Impl.AllocCustAttribContainer();
        }

        /// <summary>
        /// Delete custom attribute container
        /// </summary>
        public virtual void DeleteCustAttribContainer()
        {
            _Impl.DeleteCustAttribContainer();
        }

        /// <summary>
        /// Free caches
        /// </summary>
        public virtual void FreeCaches()
        {
            _Impl.FreeCaches();
        }

        /// <summary>
        /// Number of children
        /// </summary>
        public virtual int NumChildren
        {
            get
            {
                return _Impl.NumChildren;
            }
        }

        /// <summary>
        /// Get child anim 
        /// </summary>
        /// <param name="i">Child index</param>
        /// <returns>Animatable instance or null</returns>
        public virtual IAnimatable ChildAnim(int i)
        {
            return _Impl.ChildAnim(i);
        }

        /// <summary>
        /// Node name
        /// </summary>
        public virtual string NodeName
        {
            get
            {
                return _Impl.NodeName;
            }
        }

        /// <summary>
        /// Edit track
        /// </summary>
        public virtual void EditTrack()
        {
            _Impl.EditTrack();
        }

        /// <summary>
        /// Subanim set key buffer present
        /// </summary>
        /// <param name="subNum">Subanim index</param>
        /// <returns>True if set key buffer exists, false otherwise</returns>
        public virtual bool SubAnimSetKeyBufferPresent(int subNum)
        {
            return _Impl.SubAnimSetKeyBufferPresent(subNum);
        }

        /// <summary>
        /// Set key buffer present
        /// </summary>
        public virtual bool SetKeyBufferPresent
        {
            get
            {
                return _Impl.SetKeyBufferPresent;
            }
        }

        /// <summary>
        /// Subanim commit set key buffer
        /// </summary>
        /// <param name="t">Timne</param>
        /// <param name="subNum">Subanim index</param>
        public virtual void SubAnimCommitSetKeyBuffer(int t, int subNum)
        {
            _Impl.SubAnimCommitSetKeyBuffer(t, subNum);
        }

        /// <summary>
        /// Commit set key buffer
        /// </summary>
        /// <param name="t">Time</param>
        public virtual void CommitSetKeyBuffer(int t)
        {
            _Impl.CommitSetKeyBuffer(t);
        }

        /// <summary>
        /// Subanim revert set key buffer
        /// </summary>
        /// <param name="subNum">Subanim index</param>
        public virtual void SubAnimRevertSetKeyBuffer(int subNum)
        {
            _Impl.SubAnimRevertSetKeyBuffer(subNum);
        }

        /// <summary>
        /// Revert set key buffer
        /// </summary>
        public virtual void RevertSetKeyBuffer()
        {
            _Impl.RevertSetKeyBuffer();
        }

        /// <summary>
        /// Win proc
        /// </summary>
        /// <param name="hwnd">Window handle</param>
        /// <param name="message">Message</param>
        /// <param name="wParam">wParam</param>
        /// <param name="lParam">lParam</param>
        /// <returns></returns>
        public virtual nint TrackViewWinProc(nint hwnd, uint message, nuint wParam, nint lParam)
        {
            // Window messages go to the native handler unchanged, and its result is returned as
            // the message result.
            return _Impl.TrackViewWinProc(hwnd, message, wParam, lParam);
        }

        /// <summary>
        /// Is reference maker
        /// </summary>
        public virtual bool IsRefMaker
        {
            get
            {
                return _Impl.IsRefMaker;
            }
        }

        /// <summary>
        /// Is parameter block 2 desc used
        /// </summary>
        /// <param name="desc">Parameter block description 2</param>
        /// <returns>True if param block desc used, false otherwise</returns>
        public virtual bool IsParamBlockDesc2Used(IParamBlockDesc2 desc)
        {
            return _Impl.IsParamBlockDesc2Used(desc);
        }

        /// <summary>
        /// Mression language specified object name
        /// </summary>
        /// <param name="used_as_rhs_value">True if object used to assign a value, false otherwise</param>
        /// <param name="objectSpecifiedName"></param>
        /// <returns>True of name found, false otherwise</returns>
        public virtual bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName)
        {
            // objectSpecifiedName is written through ref only when the call reports true.
            return _Impl.GetMacroRecorderName(used_as_rhs_value, ref objectSpecifiedName);
        }

        /// <summary>
        /// Compare the wrapped native implementations
        /// </summary>
        /// <param name="other">Object to compare with</param>
        /// <returns>True if both wrap the same implementation, false otherwise</returns>
        public bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
        {
            // Comparison is by wrapped native implementation, so two different wrappers around the
            // same native object compare equal.
            if (other == null)
            {
                // A null argument is never equal to this object.
                return false;
            }
            // other must also implement IImplementable, or this cast throws InvalidCastException.
            return Implementation.Equals(((IImplementable)other).Implementation);
        }
    }
}
