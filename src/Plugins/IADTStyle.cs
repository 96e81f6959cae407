/*
 * Defines an abstract base for style objects. It pairs style-specific members, which each subclass
 * must supply, with a large block of virtual members that pass reference, animation, track-view,
 * schematic and persistence calls straight to a wrapped implementation object. That object is the
 * Implementation inherited from FPMixinInterface. It is reached through the private _Impl
 * property, which casts it to IIADTStyle on every access. A subclass therefore writes the abstract
 * style members plus NotifyRefChanged and SuperClassID, and may override any forwarder to
 * intercept one call. Equality between two wrappers is decided by their wrapped implementations,
 * not by the wrappers themselves.
 */
using System;
using System.Drawing;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins
{
    ///<summary>ADT Style Interface</summary>
    public abstract class IADTStyle : FPMixinInterface, IIADTStyle
    {
        /// <summary>
        /// Abstract, like every style member down to MakeUniqueComponentName, so the subclass
        /// stores the name and nothing here routes it through the implementation object.
        /// </summary>
        public abstract string Name { get; set; }

        /// <summary>
        /// SetInstance, RemoveInstance, FindInstance, GetInstances and NumInstances are all
        /// abstract. Whatever collection they read and change lives in the subclass, not in the
        /// wrapped implementation.
        /// </summary>
        public abstract int SetInstance(IINode styleInst, bool hasCompVisOverride);

        /// <summary>
        /// Reports its outcome only as a bool; the subclass decides when it returns false.
        /// </summary>
        public abstract bool RemoveInstance(IINode n);

        /// <summary>
        /// Returns an IIADTStyle, the same type FindComponent returns and GetComponents collects.
        /// Component entries are therefore styles themselves and can be handled with the same
        /// members as their owner.
        /// </summary>
        public abstract IIADTStyle SetComponent(int instIt, IINode styleCompInst, string pCompName, bool hasMtlOverride, bool keepRelTransf);

        /// <summary>
        /// Components are addressed by name string here and in FindComponent. Two components with
        /// equal names can only be told apart by whatever rule the subclass applies.
        /// </summary>
        public abstract bool RemoveComponent(string pCompName);

        /// <summary>
        /// What comes back for a name that matches no component is set by the subclass.
        /// </summary>
        public abstract IIADTStyle FindComponent(string pCompName);

        /// <summary>
        /// An unsigned count, so it cannot be negative; GetComponents also returns a uint.
        /// </summary>
        public abstract uint NumComponents { get; }

        /// <summary>
        /// Takes a caller-supplied tab instead of building and returning a new collection, so the
        /// caller owns the container the subclass works on.
        /// </summary>
        public abstract uint GetComponents(ITab<IIADTStyle> components);

        /// <summary>
        /// Category and CompositeStyle are read-only and abstract; neither is forwarded to the
        /// implementation object.
        /// </summary>
        public abstract IIADTCategory Category { get; }

        /// <summary>
        /// Typed as IIADTStyle, so one style can hand out another style object through this
        /// property.
        /// </summary>
        public abstract IIADTStyle CompositeStyle { get; }

        /// <summary>
        /// Unsigned like NumComponents; the subclass supplies the count from its own instance data.
        /// </summary>
        public abstract uint NumInstances { get; }

        /// <summary>
        /// Takes two caller-owned containers, a node tab and a bit array, so one call can hand back
        /// both sets of data; how they line up is left to the subclass.
        /// </summary>
        public abstract uint GetInstances(ITab<IINode> instances, IBitArray pMtlOverrides);

        /// <summary>
        /// pMtlOverride is passed by value, so the method cannot write a result back through it;
        /// only the int return carries information out.
        /// </summary>
        public abstract int FindInstance(IINode styleInst, bool pMtlOverride);

        /// <summary>
        /// Decided per node by the subclass; nothing is cached or forwarded here.
        /// </summary>
        public abstract bool IsSelectionBoxNeeded(IINode styleInst);

        /// <summary>
        /// Taking the name by ref lets the subclass replace the caller's string; the caller sees
        /// the new value in the same variable after the call.
        /// </summary>
        public abstract void MakeUniqueComponentName(ref string name);

        /// <summary>
        /// Casts Implementation on every access instead of caching it, so every forwarder below
        /// follows whatever object Implementation currently returns. If that object does not
        /// implement IIADTStyle the cast throws InvalidCastException. If it is null the cast yields
        /// null and the member call that follows throws NullReferenceException.
        /// </summary>
        private IIADTStyle _Impl { get { return (IIADTStyle)Implementation; } }

        /// <summary>
        /// From here on almost every member is a virtual one-line forwarder: it calls the same
        /// member on _Impl with unchanged arguments and returns its result. A subclass can override
        /// any single one to change or wrap that behaviour without touching the rest.
        /// </summary>
        public virtual RefResult AutoDelete()
        {
            return _Impl.AutoDelete();
        }

        /// <summary>
        /// Forwarded like AutoDelete; the wrapper adds no condition of its own, so any test happens
        /// in the implementation.
        /// </summary>
        public virtual RefResult MaybeAutoDelete()
        {
            return _Impl.MaybeAutoDelete();
        }

        /// <summary>
        /// refInterval and hmaker go straight through without checks, so any validation of them
        /// happens in the implementation.
        /// </summary>
        public virtual RefResult TestForLoop(IInterval refInterval, IReferenceMaker hmaker)
        {
            return _Impl.TestForLoop(refInterval, hmaker );
        }

        /// <summary>
        /// Forwarded properties are read from the implementation on each access, so two reads can
        /// differ if its state changes in between.
        /// </summary>
        public virtual bool Dependents { get { return _Impl.Dependents; } }

        public virtual bool RealDependents { get { return _Impl.RealDependents; } }

        /// <summary>
        /// Pairs with EndDependencyTest below. Both forward to the same _Impl, so the
        /// implementation holds whatever state links them and this wrapper keeps none.
        /// </summary>
        public virtual void BeginDependencyTest()
        {
            _Impl.BeginDependencyTest();
        }

        /// <summary>
        /// Exposed as a property, but each read still runs the implementation's member rather than
        /// returning a stored value.
        /// </summary>
        public virtual bool EndDependencyTest { get { return _Impl.EndDependencyTest; } }

        /// <summary>
        /// The maker is handed on as given; this wrapper keeps no list of the makers that refer to
        /// it.
        /// </summary>
        public virtual void RefAdded(IReferenceMaker rm)
        {
            _Impl.RefAdded( rm);
        }

        /// <summary>
        /// Kept separate from RefAdded so the undo and redo path reaches its own implementation
        /// member; overriding one does not change the other.
        /// </summary>
        public virtual void RefAddedUndoRedo(IReferenceMaker rm)
        {
            _Impl.RefAddedUndoRedo( rm);
        }

        /// <summary>
        /// Forwarded as is; the wrapper does no bookkeeping of the old owner.
        /// </summary>
        public virtual void RefDeleted(IReferenceMaker oldOwner)
        {
            _Impl.RefDeleted( oldOwner);
        }

        /// <summary>
        /// Like RefAddedUndoRedo, a distinct forwarder from its non-undo counterpart.
        /// </summary>
        public virtual void RefDeletedUndoRedo(IReferenceMaker oldOwner)
        {
            _Impl.RefDeletedUndoRedo( oldOwner);
        }

        /// <summary>
        /// oldTarget and delOld pass through unchanged, and the RefResult comes back from the
        /// implementation.
        /// </summary>
        public virtual RefResult TransferReferences(IReferenceTarget oldTarget, bool delOld)
        {
            return _Impl.TransferReferences( oldTarget, delOld );
        }

        /// <summary>
        /// The clone is produced by the implementation, so the returned target is whatever it
        /// builds; this wrapper adds no copying of its own.
        /// </summary>
        public virtual IReferenceTarget Clone(IRemapDir remap)
        {
            return _Impl.Clone(remap);
        }

        /// <summary>
        /// from, to and remap are passed in the same order they arrive.
        /// </summary>
        public virtual void BaseClone(IReferenceTarget from, IReferenceTarget to, IRemapDir remap)
        {
            _Impl.BaseClone( from, to, remap);
        }

        /// <summary>
        /// The UIntPtr argument passes through at native width without conversion.
        /// </summary>
        public virtual void FlagDependents(int t, UIntPtr which)
        {
            _Impl.FlagDependents(t, which);
        }

        public virtual void NotifyForeground(int t)
        {
            _Impl.NotifyForeground( t);
        }

        /// <summary>
        /// message is a plain int here and goes on to the implementation unchanged.
        /// </summary>
        public virtual void NotifyTarget(int message, IReferenceMaker hMaker)
        {
            _Impl.NotifyTarget( message, hMaker);
        }

        /// <summary>
        /// Forwarded; the wrapper object itself keeps no state that this call would release.
        /// </summary>
        public virtual void DeleteMe()
        {
            _Impl.DeleteMe();
        }

        /// <summary>
        /// which is not range-checked here; an out-of-range index reaches the implementation as
        /// given.
        /// </summary>
        public virtual RefResult ReplaceReference(int which, IReferenceTarget newtarg, bool delOld)
        {
            return _Impl.ReplaceReference( which, newtarg, delOld );
        }

        /// <summary>
        /// DeleteAllRefsFromMe, DeleteAllRefsToMe and DeleteAllRefs are three separate forwarders;
        /// overriding DeleteAllRefs does not reroute the other two.
        /// </summary>
        public virtual RefResult DeleteAllRefsFromMe()
        {
            return _Impl.DeleteAllRefsFromMe();
        }

        public virtual RefResult DeleteAllRefsToMe()
        {
            return _Impl.DeleteAllRefsToMe();
        }

        public virtual RefResult DeleteAllRefs()
        {
            return _Impl.DeleteAllRefs();
        }

        /// <summary>
        /// Like ReplaceReference, the index is passed on without any bounds check against NumRefs.
        /// </summary>
        public virtual RefResult DeleteReference(int i)
        {
            return _Impl.DeleteReference( i );
        }

        public virtual bool CanTransferReference(int i)
        {
            return _Impl.CanTransferReference( i );
        }

        /// <summary>
        /// No bounds check here; the index and target reach the implementation unchanged.
        /// </summary>
        public virtual void SetReference(int i, IReferenceTarget rtarg)
        {
            _Impl.SetReference( i, rtarg);
        }

        /// <summary>
        /// Re-read from the implementation on each access, not cached.
        /// </summary>
        public virtual int NumRefs { get { return _Impl.NumRefs; } }

        public virtual IReferenceTarget GetReference(int i)
        {
            return _Impl.GetReference( i );
        }

        /// <summary>
        /// The save manager object comes from the implementation; the wrapper does not create one.
        /// </summary>
        public virtual IReferenceSaveManager ReferenceSaveManager { get { return _Impl.ReferenceSaveManager; } }

        /// <summary>
        /// The cast makes the call bind to the Save declared on IReferenceMaker, not to any
        /// same-named member reachable through IIADTStyle. The three overloads below do the same.
        /// </summary>
        public virtual IOResult Save(IISave isave)
        {
            return ((IReferenceMaker)_Impl).Save( isave );
        }

        /// <summary>
        /// param1 is forwarded untouched alongside the save handle.
        /// </summary>
        public virtual IOResult Save(IISave isave, uint param1)
        {
            return ((IReferenceMaker)_Impl).Save( isave, param1 );
        }

        /// <summary>
        /// Bound through IReferenceMaker in the same way as Save.
        /// </summary>
        public virtual IOResult Load(IILoad iload)
        {
            return ((IReferenceMaker)_Impl).Load( iload );
        }

        /// <summary>
        /// Second Load overload, bound through IReferenceMaker like the first.
        /// </summary>
        public virtual IOResult Load(IILoad iload, uint param1)
        {
            return ((IReferenceMaker)_Impl).Load( iload, param1 );
        }

        /// <summary>
        /// The remapped index comes entirely from the implementation.
        /// </summary>
        public virtual int RemapRefOnLoad(int iref)
        {
            return _Impl.RemapRefOnLoad( iref);
        }

        /// <summary>
        /// The scale factor is forwarded as is; a value of zero or a negative value is not rejected
        /// here.
        /// </summary>
        public virtual void RescaleWorldUnits(float f)
        {
            _Impl.RescaleWorldUnits( f);
        }

        /// <summary>
        /// All seven arguments, including the propagate flag and the option value, pass through in
        /// their original order.
        /// </summary>
        public virtual RefResult NotifyDependents(IInterval changeInt, UIntPtr partID, RefMessage message, SClass_ID sclass, bool propagate, IReferenceTarget hTarg, NotifyDependentsOption notifyDependentsOption)
        {
            return _Impl.NotifyDependents( changeInt, partID, message, sclass, propagate, hTarg, notifyDependentsOption );
        }

        /// <summary>
        /// One of only two members in the forwarding block left abstract, the other being
        /// SuperClassID, so every subclass must handle change messages itself. partID is by ref,
        /// letting the subclass alter the value the caller holds.
        /// </summary>
        public abstract RefResult NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, RefMessage message, bool propagate);

        /// <summary>
        /// isNodeCall is forwarded unchanged with the enumerator.
        /// </summary>
        public virtual void SaveEnum(ISaveEnumProc sep, bool isNodeCall)
        {
            _Impl.SaveEnum( sep, isNodeCall);
        }

        /// <summary>
        /// The bool result is the implementation's.
        /// </summary>
        public virtual bool SpecifySaveReferences(IReferenceSaveManager referenceSaveManager)
        {
            return _Impl.SpecifySaveReferences( referenceSaveManager );
        }

        /// <summary>
        /// DoEnumDependents and DoEnumDependentsImpl each call _Impl separately, so overriding one
        /// here does not affect the other.
        /// </summary>
        public virtual int DoEnumDependents(IDependentEnumProc dep)
        {
            return _Impl.DoEnumDependents( dep );
        }

        public virtual int DoEnumDependentsImpl(IDependentEnumProc dep)
        {
            return _Impl.DoEnumDependentsImpl(dep );
        }

        /// <summary>
        /// All four flags reach the implementation in order; swapping arguments when overriding
        /// would change which references get visited.
        /// </summary>
        public virtual bool EnumRefHierarchy(IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
        {
            return _Impl.EnumRefHierarchy( proc, includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag );
        }

        /// <summary>
        /// The returned index is produced by the implementation.
        /// </summary>
        public virtual int FindRef(IReferenceTarget rtarg)
        {
            return _Impl.FindRef( rtarg);
        }

        public virtual bool IsRefTarget { get { return _Impl.IsRefTarget; } }

        /// <summary>
        /// The dependency test is the implementation's.
        /// </summary>
        public virtual bool IsRealDependency(IReferenceTarget rtarg)
        {
            return _Impl.IsRealDependency( rtarg );
        }

        /// <summary>
        /// Answered by the implementation for the given target.
        /// </summary>
        public virtual bool ShouldPersistWeakRef(IReferenceTarget rtarg)
        {
            return _Impl.ShouldPersistWeakRef(rtarg );
        }

        /// <summary>
        /// s is by ref, so the implementation's write to it lands in the caller's variable.
        /// </summary>
        public virtual void GetClassName(ref string s, bool localized)
        {
            _Impl.GetClassName( ref s, localized);
        }

        /// <summary>
        /// The returned name comes from the implementation, and localized is passed on unchanged.
        /// </summary>
        public virtual string ClassName(bool localized)
        {
            return _Impl.ClassName( localized );
        }

        /// <summary>
        /// ClassID forwards while SuperClassID below is abstract, so a subclass must report its own
        /// superclass.
        /// </summary>
        public virtual IClass_ID ClassID { get { return _Impl.ClassID; } }

        public abstract SClass_ID SuperClassID { get; }

        /// <summary>
        /// Set, clear and test of a flag mask are three independent forwarders; the flag bits
        /// themselves live in the implementation.
        /// </summary>
        public virtual void SetAFlag(AnimatableFlags mask)
        {
            _Impl.SetAFlag( mask);
        }

        public virtual void ClearAFlag(AnimatableFlags mask)
        {
            _Impl.ClearAFlag( mask);
        }

        public virtual bool TestAFlag(AnimatableFlags mask)
        {
            return _Impl.TestAFlag( mask);
        }

        /// <summary>
        /// The Ex variants forward to their own implementation members, separate from SetAFlag,
        /// ClearAFlag and TestAFlag above.
        /// </summary>
        public virtual void SetAFlagEx(AnimatableFlags mask)
        {
            _Impl.SetAFlagEx( mask);
        }

        public virtual void ClearAFlagEx(AnimatableFlags mask)
        {
            _Impl.ClearAFlagEx( mask);
        }

        public virtual bool TestAFlagEx(AnimatableFlags mask)
        {
            return _Impl.TestAFlagEx( mask );
        }

        /// <summary>
        /// Index-based flag access, also kept entirely in the implementation.
        /// </summary>
        public virtual bool TestFlagBit(int index)
        {
            return _Impl.TestFlagBit( index );
        }

        public virtual void SetFlagBit(int index, bool newValue)
        {
            _Impl.SetFlagBit( index, newValue );
        }

        public virtual void ClearFlagBit(int index)
        {
            _Impl.ClearFlagBit( index );
        }

        /// <summary>
        /// Begin and end of parameter editing forward separately; the implementation holds any
        /// state between the two calls.
        /// </summary>
        public virtual void BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev)
        {
            _Impl.BeginEditParams( ip, flags, prev);
        }

        public virtual void EndEditParams(IIObjParam ip, uint flags, IAnimatable next)
        {
            _Impl.EndEditParams( ip, flags, next);
        }

        /// <summary>
        /// The cast to IAnimatable chooses that interface's GetInterface, in the same way the Save
        /// and Load casts above choose IReferenceMaker's.
        /// </summary>
        public virtual object GetInterface(InterfaceID id)
        {
            return ((IAnimatable)_Impl).GetInterface( id);
        }

        /// <summary>
        /// Also cast to IAnimatable; the nint handle passes at native width.
        /// </summary>
        public virtual void ReleaseInterface(uint id, nint i)
        {
            ((IAnimatable)_Impl).ReleaseInterface( id, i);
        }

        /// <summary>
        /// data is a raw native integer; no marshalling or interpretation happens here.
        /// </summary>
        public virtual int SetProperty(uint id, nint data)
        {
            return _Impl.SetProperty( id, data );
        }

        /// <summary>
        /// Returns the implementation's raw native value for the id.
        /// </summary>
        public virtual nint GetProperty(uint id)
        {
            return _Impl.GetProperty( id);
        }

        /// <summary>
        /// The property object is passed on as given.
        /// </summary>
        public virtual void AppendProperty(IAnimProperty prop)
        {
            _Impl.AppendProperty( prop);
        }

        public virtual IAnimProperty FindProperty(uint id)
        {
            return _Impl.FindProperty( id );
        }

        /// <summary>
        /// The chunk is keyed by class id, superclass id and sbid; all three plus the data go
        /// through unchanged.
        /// </summary>
        public virtual void AddAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid, byte[] data)
        {
            _Impl.AddAppDataChunk( cid, sid, sbid, data);
        }

        /// <summary>
        /// Looks up with the same three-part key used by AddAppDataChunk.
        /// </summary>
        public virtual IAppDataChunk GetAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid)
        {
            return _Impl.GetAppDataChunk( cid, sid, sbid);
        }

        public virtual bool RemoveAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid)
        {
            return _Impl.RemoveAppDataChunk( cid, sid, sbid );
        }

        /// <summary>
        /// Forwarded; the wrapper keeps no app data of its own to clear.
        /// </summary>
        public virtual void ClearAllAppData()
        {
            _Impl.ClearAllAppData();
        }

        /// <summary>
        /// Sub-animatable count and lookup both come from the implementation.
        /// </summary>
        public virtual int NumSubs { get { return _Impl.NumSubs; } }

        /// <summary>
        /// i is not checked against NumSubs before forwarding.
        /// </summary>
        public virtual IAnimatable SubAnim(int i)
        {
            return _Impl.SubAnim( i);
        }

        public virtual string SubAnimName(int i, bool localized)
        {
            return _Impl.SubAnimName( i, localized );
        }

        public virtual bool CanDeleteSubAnim(int i)
        {
            return _Impl.CanDeleteSubAnim( i );
        }

        public virtual void DeleteSubAnim(int i)
        {
            _Impl.DeleteSubAnim( i);
        }

        public virtual uint GetSubAnimCurveColor(int subNum)
        {
            return _Impl.GetSubAnimCurveColor( subNum );
        }

        /// <summary>
        /// The mapping from sub-animatable number to reference index belongs to the implementation.
        /// </summary>
        public virtual int SubNumToRefNum(int subNum)
        {
            return _Impl.SubNumToRefNum( subNum );
        }

        public virtual bool CanCopyAnim { get { return _Impl.CanCopyAnim; } }

        public virtual int HasSubElements(int type)
        {
            return _Impl.HasSubElements( type);
        }

        /// <summary>
        /// min and max are by ref, so the extents the implementation writes arrive in the caller's
        /// variables.
        /// </summary>
        public virtual bool GetSubFCurveExtents(int subNum, IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags)
        {
            return _Impl.GetSubFCurveExtents( subNum, dim, ref min, ref max, flags );
        }

        public virtual IParamDimension GetParamDimension(int i)
        {
            return _Impl.GetParamDimension( i);
        }

        public virtual bool SelectSubAnim(int subNum)
        {
            return _Impl.SelectSubAnim( subNum );
        }

        /// <summary>
        /// Each Bypass property and InvisibleProperty is read fresh from the implementation.
        /// </summary>
        public virtual bool BypassTreeView { get { return _Impl.BypassTreeView; } }

        public virtual bool BypassTrackBar { get { return _Impl.BypassTrackBar; } }

        public virtual bool BypassPropertyLevel { get { return _Impl.BypassPropertyLevel; } }

        public virtual bool InvisibleProperty { get { return _Impl.InvisibleProperty; } }

        /// <summary>
        /// The key count and key lookups below are answered by the implementation.
        /// </summary>
        public virtual int NumKeys { get { return _Impl.NumKeys; } }

        public virtual int GetKeyTime(int index)
        {
            return _Impl.GetKeyTime( index);
        }

        public virtual int GetKeyIndex(int t)
        {
            return _Impl.GetKeyIndex( t);
        }

        /// <summary>
        /// nt is by ref and carries the next key time back from the implementation.
        /// </summary>
        public virtual bool GetNextKeyTime(int t, uint flags, ref int nt)
        {
            return _Impl.GetNextKeyTime( t, flags, ref nt );
        }

        public virtual void CopyKeysFromTime(int src, int dst, uint flags)
        {
            _Impl.CopyKeysFromTime( src, dst, flags);
        }

        public virtual void DeleteKeyAtTime(int t)
        {
            _Impl.DeleteKeyAtTime( t);
        }

        public virtual bool IsKeyAtTime(int t, uint flags)
        {
            return _Impl.IsKeyAtTime( t, flags );
        }

        /// <summary>
        /// The caller-owned tab is passed through for the implementation to use.
        /// </summary>
        public virtual int GetKeyTimes(ITab<int> times, IInterval range, uint flags)
        {
            return _Impl.GetKeyTimes( times, range, flags );
        }

        public virtual int GetKeySelState(IBitArray sel, IInterval range, uint flags)
        {
            return _Impl.GetKeySelState( sel, range, flags );
        }

        /// <summary>
        /// Tree entry state is tracked by the implementation per type and tv pair.
        /// </summary>
        public virtual void OpenTreeEntry(int type, uint tv)
        {
            _Impl.OpenTreeEntry( type, tv);
        }

        public virtual void CloseTreeEntry(int type, uint tv)
        {
            _Impl.CloseTreeEntry( type, tv);
        }

        public virtual bool IsTreeEntryOpen(int type, uint tv)
        {
            return _Impl.IsTreeEntryOpen( type, tv );
        }

        /// <summary>
        /// Track view selection state is not stored in the wrapper.
        /// </summary>
        public virtual bool GetSelInTrackView(uint tv)
        {
            return _Impl.GetSelInTrackView(tv );
        }

        public virtual void SetSelInTrackView(uint tv, bool sel)
        {
            _Impl.SetSelInTrackView( tv, sel);
        }

        public virtual bool InTrackViewSelSet(int which)
        {
            return _Impl.InTrackViewSelSet( which );
        }

        public virtual void SetTrackViewSelSet(int which, bool inOut)
        {
            _Impl.SetTrackViewSelSet( which, inOut);
        }

        /// <summary>
        /// The bool result from the implementation tells the caller whether the assignment
        /// happened.
        /// </summary>
        public virtual bool AssignController(IAnimatable control, int subAnim)
        {
            return _Impl.AssignController( control, subAnim );
        }

        public virtual bool CanAssignController(int subAnim)
        {
            return _Impl.CanAssignController( subAnim );
        }

        public virtual bool CanMakeUnique { get { return _Impl.CanMakeUnique; } }

        /// <summary>
        /// The int result of the enumeration is returned unchanged.
        /// </summary>
        public virtual int EnumAnimTree(IAnimEnum animEnum, IAnimatable client, int subNum)
        {
            return _Impl.EnumAnimTree( animEnum, client, subNum );
        }

        public virtual void EnumAuxFiles(IAssetEnumCallback assetEnum, uint flags)
        {
            _Impl.EnumAuxFiles( assetEnum, flags);
        }

        /// <summary>
        /// RenderBegin and RenderEnd forward separately; any state kept between them lives in the
        /// implementation.
        /// </summary>
        public virtual int RenderBegin(int t, uint flags)
        {
            return _Impl.RenderBegin( t, flags );
        }

        public virtual int RenderEnd(int t)
        {
            return _Impl.RenderEnd( t);
        }

        /// <summary>
        /// The time range and time edits below are all handled by the implementation.
        /// </summary>
        public virtual IInterval GetTimeRange(uint flags)
        {
            return _Impl.GetTimeRange( flags);
        }

        public virtual void EditTimeRange(IInterval range, uint flags)
        {
            _Impl.EditTimeRange( range, flags);
        }

        public virtual void DeleteTime(IInterval iv, uint flags)
        {
            _Impl.DeleteTime( iv, flags);
        }

        public virtual void ReverseTime(IInterval iv, uint flags)
        {
            _Impl.ReverseTime( iv, flags);
        }

        /// <summary>
        /// The scale factor s is forwarded without validation.
        /// </summary>
        public virtual void ScaleTime(IInterval iv, float s)
        {
            _Impl.ScaleTime( iv, s);
        }

        /// <summary>
        /// Both ins and amount are plain ints passed as given.
        /// </summary>
        public virtual void InsertTime(int ins, int amount)
        {
            _Impl.InsertTime( ins, amount);
        }

        public virtual bool SupportTimeOperations { get { return _Impl.SupportTimeOperations; } }

        /// <summary>
        /// The time map object is handed on as is.
        /// </summary>
        public virtual void MapKeys(ITimeMap map, uint flags)
        {
            _Impl.MapKeys( map, flags);
        }

        public virtual void DeleteKeys(uint flags)
        {
            _Impl.DeleteKeys( flags);
        }

        public virtual void DeleteKeyByIndex(int index)
        {
            _Impl.DeleteKeyByIndex( index );
        }

        /// <summary>
        /// The caller-owned hit-record tab is forwarded unchanged.
        /// </summary>
        public virtual void SelectKeys(ITab<ITrackHitRecord> sel, uint flags)
        {
            _Impl.SelectKeys( sel, flags );
        }

        public virtual void SelectSubKeys(int subNum, ITab<ITrackHitRecord> sel, uint flags)
        {
            _Impl.SelectSubKeys( subNum, sel, flags );
        }

        public virtual void SelectSubCurve(int subNum, bool sel)
        {
            _Impl.SelectSubCurve( subNum, sel);
        }

        public virtual void SelectKeyByIndex(int i, bool sel)
        {
            _Impl.SelectKeyByIndex( i, sel);
        }

        public virtual bool IsKeySelected(int i)
        {
            return _Impl.IsKeySelected( i );
        }

        public virtual void FlagKey(ITrackHitRecord hit)
        {
            _Impl.FlagKey( hit);
        }

        public virtual int FlagKeyIndex { get { return _Impl.FlagKeyIndex; } }

        public virtual int NumSelKeys { get { return _Impl.NumSelKeys; } }

        /// <summary>
        /// offset is forwarded as a plain flag.
        /// </summary>
        public virtual void CloneSelectedKeys(bool offset)
        {
            _Impl.CloneSelectedKeys( offset);
        }

        public virtual void AddNewKey(int t, uint flags)
        {
            _Impl.AddNewKey( t, flags);
        }

        public virtual void MoveKeys(IParamDimensionBase dim, float delta, uint flags)
        {
            _Impl.MoveKeys( dim, delta, flags);
        }

        public virtual void ScaleKeyValues(IParamDimensionBase dim, float origin, float scale, uint flags)
        {
            _Impl.ScaleKeyValues( dim, origin, scale, flags);
        }

        public virtual void SelectCurve(bool sel)
        {
            _Impl.SelectCurve( sel );
        }

        public virtual bool IsCurveSelected { get { return _Impl.IsCurveSelected; } }

        public virtual bool IsSubCurveSelected(int subNum)
        {
            return _Impl.IsSubCurveSelected( subNum );
        }

        /// <summary>
        /// t and val are by ref, so the coordinates the implementation writes reach the caller.
        /// </summary>
        public virtual int GetSelKeyCoords(ref int t, ref float val, uint flags)
        {
            return _Impl.GetSelKeyCoords(ref t, ref val, flags );
        }

        public virtual void SetSelKeyCoords(int t, float val, uint flags)
        {
            _Impl.SetSelKeyCoords( t, val, flags);
        }

        /// <summary>
        /// Both expressions are passed as raw strings; parsing, if any, happens in the
        /// implementation.
        /// </summary>
        public virtual int SetSelKeyCoordsExpr(IParamDimension dim, string timeExpr, string valExpr, uint flags)
        {
            return _Impl.SetSelKeyCoordsExpr( dim, timeExpr, valExpr, flags);
        }

        /// <summary>
        /// Cast to IAnimatable so the call binds to that interface's overload; the graph
        /// coordinates and offsets pass through unchanged.
        /// </summary>
        public virtual void AdjustTangents(ITrackHitRecord hit, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
        {
            ((IAnimatable)_Impl).AdjustTangents( hit, dim, rcGraph, tzoom, tscroll, vzoom, vscroll, dx, dy, flags );
        }

        /// <summary>
        /// Second overload, taking angle and length instead of graph coordinates; it also binds
        /// through IAnimatable.
        /// </summary>
        public virtual void AdjustTangents(ITrackHitRecord hit, IParamDimensionBase dim, float angle, float length, uint flags)
        {
            ((IAnimatable)_Impl).AdjustTangents( hit, dim, angle, length, flags );
        }

        /// <summary>
        /// Read from the implementation on each access.
        /// </summary>
        public virtual bool IsAnimated { get { return _Impl.IsAnimated; } }

        public virtual bool CanCopyTrack(IInterval iv, uint flags)
        {
            return _Impl.CanCopyTrack( iv, flags);
        }

        public virtual bool CanPasteTrack(ITrackClipObject cobj, IInterval iv, uint flags)
        {
            return _Impl.CanPasteTrack( cobj, iv, flags);
        }

        /// <summary>
        /// The clip object returned is the implementation's.
        /// </summary>
        public virtual ITrackClipObject CopyTrack(IInterval iv, uint flags)
        {
            return _Impl.CopyTrack( iv, flags );
        }

        public virtual void PasteTrack(ITrackClipObject cobj, IInterval iv, uint flags)
        {
            _Impl.PasteTrack( cobj, iv, flags);
        }

        public virtual bool CanCopySubTrack(int subNum, IInterval iv, uint flags)
        {
            return _Impl.CanCopySubTrack( subNum, iv, flags);
        }

        public virtual bool CanPasteSubTrack(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
        {
            return _Impl.CanPasteSubTrack( subNum, cobj, iv, flags);
        }

        public virtual ITrackClipObject CopySubTrack(int subNum, IInterval iv, uint flags)
        {
            return _Impl.CopySubTrack( subNum, iv, flags);
        }

        public virtual void PasteSubTrack(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
        {
            _Impl.PasteSubTrack( subNum, cobj, iv, flags);
        }

        public virtual int GetTrackVSpace(int lineHeight)
        {
            return _Impl.GetTrackVSpace( lineHeight);
        }

        /// <summary>
        /// The hits tab is filled, if at all, by the implementation.
        /// </summary>
        public virtual int HitTestTrack(ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcTrack, float zoom, int scroll, uint flags)
        {
            return _Impl.HitTestTrack( hits, rcHit, rcTrack, zoom, scroll, flags );
        }

        /// <summary>
        /// hdc is a raw IntPtr device context, forwarded without use here.
        /// </summary>
        public virtual int PaintTrack(IParamDimensionBase dim, IntPtr hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
        {
            return _Impl.PaintTrack( dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
        }

        public virtual int PaintSubTrack(int subNum, IParamDimensionBase dim, IntPtr hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
        {
            return _Impl.PaintSubTrack( subNum, dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
        }

        public virtual int PaintFCurves(IParamDimensionBase dim, IntPtr hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            return _Impl.PaintFCurves( dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
        }

        /// <summary>
        /// Hit records for function curves go into the caller's tab through the implementation.
        /// </summary>
        public virtual int HitTestFCurves(IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            return _Impl.HitTestFCurves( dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags );
        }

        public virtual int PaintSubFCurves(int subNum, IParamDimensionBase dim, IntPtr hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            return _Impl.PaintSubFCurves( subNum, dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
        }

        public virtual int HitTestSubFCurves(int subNum, IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            return _Impl.HitTestSubFCurves( subNum, dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags);
        }

        /// <summary>
        /// hParent is a raw window handle, passed on like hdc.
        /// </summary>
        public virtual void EditTrackParams(int t, IParamDimensionBase dim, string pname, IntPtr hParent, IIObjParam ip, EditTrackFlags flags)
        {
            _Impl.EditTrackParams( t, dim, pname, hParent, ip, flags );
        }

        /// <summary>
        /// The flags value comes from the implementation.
        /// </summary>
        public virtual TrackParamsFlags TrackParamsType { get { return _Impl.TrackParamsType; } }

        public virtual bool GetFCurveExtents(IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags)
        {
            return _Impl.GetFCurveExtents( dim, ref min, ref max, flags );
        }

        /// <summary>
        /// Note track add and delete forward directly; the list of note tracks is the
        /// implementation's.
        /// </summary>
        public virtual void AddNoteTrack(INoteTrack note)
        {
            _Impl.AddNoteTrack( note);
        }

        public virtual void DeleteNoteTrack(INoteTrack note, bool delNote)
        {
            _Impl.DeleteNoteTrack( note, delNote );
        }

        public virtual bool NoteTracks { get { return _Impl.NoteTracks; } }

        public virtual int NumNoteTracks { get { return _Impl.NumNoteTracks; } }

        public virtual INoteTrack GetNoteTrack(int i)
        {
            return _Impl.GetNoteTrack( i);
        }

        /// <summary>
        /// A property returning uint, so each read runs the implementation's member.
        /// </summary>
        public virtual uint DeleteAllNoteTracks { get { return _Impl.DeleteAllNoteTracks; } }

        public virtual void FreeAllBitmaps()
        {
            _Impl.FreeAllBitmaps();
        }

        /// <summary>
        /// The caller's node tab and context pass through unchanged.
        /// </summary>
        public virtual void GetSystemNodes(IINodeTab nodes, SysNodeContext Context)
        {
            _Impl.GetSystemNodes( nodes, Context );
        }

        public virtual bool IsSubClassOf(IClass_ID classID)
        {
            return _Impl.IsSubClassOf( classID );
        }

        public virtual void MouseCycleCompleted(int t)
        {
            _Impl.MouseCycleCompleted( t);
        }

        public virtual void MouseCycleStarted(int t)
        {
            _Impl.MouseCycleStarted( t);
        }

        /// <summary>
        /// Parameter block count and lookups below come from the implementation.
        /// </summary>
        public virtual int NumParamBlocks { get { return _Impl.NumParamBlocks; } }

        public virtual IIParamBlock2 GetParamBlock(int i)
        {
            return _Impl.GetParamBlock( i);
        }

        public virtual IIParamBlock2 GetParamBlockByID(short id)
        {
            return _Impl.GetParamBlockByID( id);
        }

        /// <summary>
        /// id is forwarded as the ushort it arrives as.
        /// </summary>
        public virtual bool SvSaveData(IISave isave, ushort id)
        {
            return _Impl.SvSaveData( isave, id );
        }

        public virtual bool SvLoadData(IILoad iLoad)
        {
            return _Impl.SvLoadData( iLoad );
        }

        /// <summary>
        /// Reference index get, set and delete are three separate forwarders.
        /// </summary>
        public virtual uint SvGetRefIndex { get { return _Impl.SvGetRefIndex; } }

        public virtual void SvSetRefIndex(uint i)
        {
            _Impl.SvSetRefIndex( i);
        }

        public virtual bool SvDeleteRefIndex { get { return _Impl.SvDeleteRefIndex; } }

        /// <summary>
        /// SvTraverseAnimGraph and SvStdTraverseAnimGraph reach different implementation members;
        /// overriding one does not change the other.
        /// </summary>
        public virtual ISvGraphNodeReference SvTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
        {
            return _Impl.SvTraverseAnimGraph( gom, owner, id, flags);
        }

        public virtual ISvGraphNodeReference SvStdTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
        {
             return _Impl.SvStdTraverseAnimGraph( gom, owner, id, flags);
        }

        public virtual bool SvCanInitiateLink(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvCanInitiateLink(gom, gNode );
        }

        public virtual bool SvCanConcludeLink(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeChild)
        {
             return _Impl.SvCanConcludeLink(gom, gNode, gNodeChild );
        }

        public virtual string SvGetName(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited)
        {
            return _Impl.SvGetName(gom, gNode, isBeingEdited );
        }

        public virtual bool SvCanSetName(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvCanSetName(gom, gNode );
        }

        public virtual bool SvSetName(IIGraphObjectManager gom, IIGraphNode gNode, string name)
        {
            return _Impl.SvSetName(gom, gNode, name );
        }

        public virtual bool SvCanRemoveThis(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvCanRemoveThis(gom, gNode );
        }

        public virtual bool SvRemoveThis(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvRemoveThis(gom, gNode );
        }

        public virtual bool SvIsSelected(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvIsSelected(gom, gNode );
        }

        public virtual bool SvIsHighlighted(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvIsHighlighted(gom, gNode );
        }

        /// <summary>
        /// The Color is produced by the implementation; see the System.Drawing import above.
        /// </summary>
        public virtual Color SvHighlightColor(IIGraphObjectManager gom, IIGraphNode gNode)
        {
             return _Impl.SvHighlightColor(gom, gNode );
        }

        public virtual Color SvGetSwatchColor(IIGraphObjectManager gom, IIGraphNode gNode)
        {
             return _Impl.SvGetSwatchColor(gom, gNode );
        }

        public virtual bool SvIsInactive(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvIsInactive(gom, gNode );
        }

        /// <summary>
        /// The link decision and its result are the implementation's.
        /// </summary>
        public virtual bool SvLinkChild(IIGraphObjectManager gom, IIGraphNode gNodeThis, IIGraphNode gNodeChild)
        {
            return _Impl.SvLinkChild(gom, gNodeThis, gNodeChild );
        }

        public virtual bool SvHandleDoubleClick(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvHandleDoubleClick(gom, gNode );
        }

        public virtual IMultiSelectCallback SvGetMultiSelectCallback(IIGraphObjectManager gom, IIGraphNode gNode)
        {
             return _Impl.SvGetMultiSelectCallback(gom, gNode );
        }

        public virtual bool SvCanSelect(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvCanSelect(gom, gNode);
        }

        public virtual bool SvEditProperties(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvEditProperties(gom, gNode );
        }

        public virtual string SvGetTip(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvGetTip(gom, gNode );
        }

        public virtual string SvGetRefTip(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeMaker)
        {
            return _Impl.SvGetRefTip(gom, gNode, gNodeMaker );
        }

        public virtual bool SvCanDetach(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvCanDetach(gom, gNode );
        }

        public virtual bool SvDetach(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvDetach(gom, gNode );
        }

        /// <summary>
        /// The relation members take the same target, id and maker tuple and forward it in the same
        /// order.
        /// </summary>
        public virtual string SvGetRelTip(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            return _Impl.SvGetRelTip(gom, gNodeTarget, id, gNodeMaker );
        }

        public virtual bool SvCanDetachRel(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            return _Impl.SvCanDetachRel(gom, gNodeTarget, id, gNodeMaker );
        }

        public virtual bool SvDetachRel(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            return _Impl.SvDetachRel(gom, gNodeTarget, id, gNodeMaker );
        }

        public virtual bool SvHandleRelDoubleClick(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
             return _Impl.SvHandleRelDoubleClick(gom, gNodeTarget, id, gNodeMaker );
        }

        /// <summary>
        /// The container object, or null if the implementation has none, comes straight from the
        /// implementation.
        /// </summary>
        public virtual IICustAttribContainer CustAttribContainer { get { return _Impl.CustAttribContainer; } }

        /// <summary>
        /// Allocation and deletion of the container are both the implementation's.
        /// </summary>
        public virtual void AllocCustAttribContainer()
        {
            _Impl.AllocCustAttribContainer();
        }

        public virtual void DeleteCustAttribContainer()
        {
            _Impl.DeleteCustAttribContainer();
        }

        public virtual void FreeCaches()
        {
            _Impl.FreeCaches();
        }

        /// <summary>
        /// Child count and lookup come from the implementation.
        /// </summary>
        public virtual int NumChildren { get { return _Impl.NumChildren; } }

        public virtual IAnimatable ChildAnim(int i)
        {
            return _Impl.ChildAnim( i);
        }

        /// <summary>
        /// The node name is the implementation's value, read on each access.
        /// </summary>
        public virtual string NodeName { get { return _Impl.NodeName; } }

        public virtual void EditTrack()
        {
            _Impl.EditTrack();
        }

        /// <summary>
        /// Set-key buffer queries, commits and reverts below are forwarded per sub number or as a
        /// whole.
        /// </summary>
        public virtual bool SubAnimSetKeyBufferPresent(int subNum)
        {
            return _Impl.SubAnimSetKeyBufferPresent( subNum) ;
        }

        public virtual bool SetKeyBufferPresent { get { return _Impl.SetKeyBufferPresent; } }

        public virtual void SubAnimCommitSetKeyBuffer(int t, int subNum)
        {
            _Impl.SubAnimCommitSetKeyBuffer( t, subNum);
        }

        public virtual void CommitSetKeyBuffer(int t)
        {
            _Impl.CommitSetKeyBuffer( t);
        }

        public virtual void SubAnimRevertSetKeyBuffer(int subNum)
        {
            _Impl.SubAnimRevertSetKeyBuffer( subNum);
        }

        public virtual void RevertSetKeyBuffer()
        {
            _Impl.RevertSetKeyBuffer();
        }

        /// <summary>
        /// A raw window procedure: the handle and message arguments pass through without
        /// inspection.
        /// </summary>
        public virtual IntPtr TrackViewWinProc(IntPtr hwnd, uint message, UIntPtr wParam, IntPtr lParam)
        {
            return _Impl.TrackViewWinProc( hwnd, message, wParam, lParam );
        }

        public virtual bool IsRefMaker { get { return _Impl.IsRefMaker; } }

        /// <summary>
        /// The descriptor check is the implementation's.
        /// </summary>
        public virtual bool IsParamBlockDesc2Used(IParamBlockDesc2 desc)
        {
            return _Impl.IsParamBlockDesc2Used( desc );
        }

        /// <summary>
        /// objectSpecifiedName is by ref, so the name the implementation writes reaches the caller.
        /// </summary>
        public virtual bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName)
        {
            return _Impl.GetMacroRecorderName(used_as_rhs_value, ref objectSpecifiedName );
        }

        /// <summary>
        /// Hides the inherited Equals with the new keyword. Equality is decided by the wrapped
        /// implementations, so two distinct wrappers over one implementation object compare equal.
        /// </summary>
        public new bool Equals(INoncopyable other)
        {
            // A null argument returns false before any cast is tried.
            if (other == null)
            {
                return false;
            }

            // The cast throws InvalidCastException if other does not also implement
            // IImplementable.
            return Implementation.Equals(((IImplementable)other).Implementation);
        }
    }
}
