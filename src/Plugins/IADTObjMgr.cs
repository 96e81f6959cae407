/*
 * Adapts a wrapped implementation object to the IIADTObjMgr interface so that it can be subclassed
 * in managed code. Each virtual member passes its arguments unchanged to _Impl and returns the
 * result as is, so a subclass changes one behaviour by overriding one member. _Impl re-casts the
 * inherited Implementation on every access and holds no state of its own. The abstract members
 * have no forwarding body, so a concrete subclass must supply them. These are NotifyRefChanged and
 * the style, instance, category and selection members at the end.
 */
namespace Autodesk.Max.Plugins {
    /// <summary>
    /// Base Interface: FPStaticInterface.
    /// </summary>
    public abstract class IADTObjMgr : FPStaticInterface, Autodesk.Max.IIADTObjMgr {
        /// <summary>
        /// Returns the implementation's RefResult untouched; no check or translation happens here,
        /// so adding a precondition means overriding this method. Because _Impl is re-read per
        /// call, the call goes to whatever Implementation holds at that moment.
        /// </summary>
        public virtual Autodesk.Max.RefResult AutoDelete() {
            return _Impl.AutoDelete();
        }
        /// <summary>
        /// Forwards independently of AutoDelete; neither method calls the other here, so overriding
        /// one leaves the other's behaviour unchanged.
        /// </summary>
        public virtual Autodesk.Max.RefResult MaybeAutoDelete() {
            return _Impl.MaybeAutoDelete();
        }
        /// <summary>
        /// Both arguments reach the implementation exactly as given, null included; any validation
        /// of the interval or the maker happens on the implementation side, not in this wrapper.
        /// </summary>
        public virtual Autodesk.Max.RefResult TestForLoop(Autodesk.Max.IInterval refInterval, Autodesk.Max.IReferenceMaker hmaker) {
            return _Impl.TestForLoop(refInterval, hmaker);
        }
        /// <summary>
        /// Read through on every access with no caching, so two reads in a row can differ if the
        /// implementation's state changes between them; the same holds for RealDependents below.
        /// </summary>
        public virtual bool Dependents {
            get { return _Impl.Dependents; }
        }
        public virtual bool RealDependents {
            get { return _Impl.RealDependents; }
        }
        /// <summary>
        /// The wrapper stores nothing between this call and a later read of EndDependencyTest;
        /// whatever the two share lives entirely in the implementation.
        /// </summary>
        public virtual void BeginDependencyTest() {
            _Impl.BeginDependencyTest();
        }
        /// <summary>
        /// Looks like a plain property but every read is a forwarded call, so reading it twice, or
        /// from a debugger watch, invokes the implementation each time.
        /// </summary>
        public virtual bool EndDependencyTest {
            get { return _Impl.EndDependencyTest; }
        }
        /// <summary>
        /// Has no forwarding body, so each concrete subclass must implement it. partID is passed by
        /// ref, so a value the override assigns is what the caller sees after the call returns.
        /// </summary>
        public abstract Autodesk.Max.RefResult NotifyRefChanged(Autodesk.Max.IInterval changeInt, Autodesk.Max.IReferenceTarget hTarget, ref nuint partID, Autodesk.Max.RefMessage message, bool propagate);
        /// <summary>
        /// RefAdded and RefAddedUndoRedo forward to separate implementation methods. Overriding one
        /// does not route calls through the other, and the same holds for the RefDeleted pair
        /// below.
        /// </summary>
        public virtual void RefAdded(Autodesk.Max.IReferenceMaker rm) {
            _Impl.RefAdded(rm);
        }
        public virtual void RefAddedUndoRedo(Autodesk.Max.IReferenceMaker rm) {
            _Impl.RefAddedUndoRedo(rm);
        }
        public virtual void RefDeleted(Autodesk.Max.IReferenceMaker oldOwner) {
            _Impl.RefDeleted(oldOwner);
        }
        public virtual void RefDeletedUndoRedo(Autodesk.Max.IReferenceMaker oldOwner) {
            _Impl.RefDeletedUndoRedo(oldOwner);
        }
        /// <summary>
        /// oldTarget and delOld go through untouched; the RefResult returned is the
        /// implementation's own, with no mapping of error values here.
        /// </summary>
        public virtual Autodesk.Max.RefResult TransferReferences(Autodesk.Max.IReferenceTarget oldTarget, bool delOld) {
            return _Impl.TransferReferences(oldTarget, delOld);
        }
        /// <summary>
        /// The returned target is exactly what the implementation produced; it is not rewrapped in
        /// a subclass of this type, so its runtime type comes from the implementation.
        /// </summary>
        public virtual Autodesk.Max.IReferenceTarget Clone(Autodesk.Max.IRemapDir remap) {
            return _Impl.Clone(remap);
        }
        /// <summary>
        /// The from and to arguments keep their order; swapping them in an override would compile
        /// silently because both have the same type.
        /// </summary>
        public virtual void BaseClone(Autodesk.Max.IReferenceTarget from, Autodesk.Max.IReferenceTarget to, Autodesk.Max.IRemapDir remap) {
            _Impl.BaseClone(from, to, remap);
        }
        public virtual void FlagDependents(int t, nuint which) {
            _Impl.FlagDependents(t, which);
        }
        public virtual void NotifyForeground(int t) {
            _Impl.NotifyForeground(t);
        }
        public virtual void NotifyTarget(int message, Autodesk.Max.IReferenceMaker hMaker) {
            _Impl.NotifyTarget(message, hMaker);
        }
        public virtual void DeleteMe() {
            _Impl.DeleteMe();
        }
        /// <summary>
        /// i is not range-checked against NumRefs here; an out-of-range index reaches the
        /// implementation as given, and the same holds for GetReference and DeleteReference.
        /// </summary>
        public virtual void SetReference(int i, Autodesk.Max.IReferenceTarget rtarg) {
            _Impl.SetReference(i, rtarg);
        }
        public virtual int NumRefs {
            get { return _Impl.NumRefs; }
        }
        public virtual Autodesk.Max.IReferenceTarget GetReference(int i) {
            return _Impl.GetReference(i);
        }
        /// <summary>
        /// which and delOld are forwarded positionally; the wrapper does not compare which with
        /// NumRefs or test newtarg for null.
        /// </summary>
        public virtual Autodesk.Max.RefResult ReplaceReference(int which, Autodesk.Max.IReferenceTarget newtarg, bool delOld) {
            return _Impl.ReplaceReference(which, newtarg, delOld);
        }
        public virtual Autodesk.Max.RefResult DeleteAllRefsFromMe() {
            return _Impl.DeleteAllRefsFromMe();
        }
        public virtual Autodesk.Max.RefResult DeleteAllRefsToMe() {
            return _Impl.DeleteAllRefsToMe();
        }
        /// <summary>
        /// Forwards as a single call rather than being composed here from DeleteAllRefsFromMe and
        /// DeleteAllRefsToMe, so overriding those two does not change what this method does.
        /// </summary>
        public virtual Autodesk.Max.RefResult DeleteAllRefs() {
            return _Impl.DeleteAllRefs();
        }
        public virtual Autodesk.Max.RefResult DeleteReference(int i) {
            return _Impl.DeleteReference(i);
        }
        public virtual bool CanTransferReference(int i) {
            return _Impl.CanTransferReference(i);
        }
        public virtual Autodesk.Max.IReferenceSaveManager ReferenceSaveManager {
            get { return _Impl.ReferenceSaveManager; }
        }
        /// <summary>
        /// Each Save and Load overload forwards to its matching overload, and param1 is passed
        /// through uninterpreted. Overriding the one-argument form leaves the two-argument form on
        /// the implementation's path, and the reverse also holds.
        /// </summary>
        public virtual Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave) {
            return _Impl.Save(isave);
        }
        public virtual Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload) {
            return _Impl.Load(iload);
        }
        public virtual Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave, uint param1) {
            return _Impl.Save(isave, param1);
        }
        public virtual Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload, uint param1) {
            return _Impl.Load(iload, param1);
        }
        /// <summary>
        /// The index mapping is computed by the implementation; for example, if it maps 2 to 0,
        /// that 0 is returned to the loader as is.
        /// </summary>
        public virtual int RemapRefOnLoad(int iref) {
            return _Impl.RemapRefOnLoad(iref);
        }
        public virtual void RescaleWorldUnits(float f) {
            _Impl.RescaleWorldUnits(f);
        }
        /// <summary>
        /// The seven arguments are forwarded positionally in declared order; partID is by value
        /// here, unlike the by-ref partID that NotifyRefChanged receives.
        /// </summary>
        public virtual Autodesk.Max.RefResult NotifyDependents(Autodesk.Max.IInterval changeInt, nuint partID, Autodesk.Max.RefMessage message, Autodesk.Max.SClass_ID sclass, bool propagate, Autodesk.Max.IReferenceTarget hTarg, Autodesk.Max.NotifyDependentsOption notifyDependentsOption) {
            return _Impl.NotifyDependents(changeInt, partID, message, sclass, propagate, hTarg, notifyDependentsOption);
        }
        public virtual void SaveEnum(Autodesk.Max.ISaveEnumProc sep, bool isNodeCall) {
            _Impl.SaveEnum(sep, isNodeCall);
        }
        public virtual bool SpecifySaveReferences(Autodesk.Max.IReferenceSaveManager referenceSaveManager) {
            return _Impl.SpecifySaveReferences(referenceSaveManager);
        }
        /// <summary>
        /// DoEnumDependents and DoEnumDependentsImpl each forward to their own implementation
        /// method. Neither calls the other in this class, so overriding one does not reroute the
        /// other.
        /// </summary>
        public virtual int DoEnumDependents(Autodesk.Max.IDependentEnumProc dep) {
            return _Impl.DoEnumDependents(dep);
        }
        public virtual int DoEnumDependentsImpl(Autodesk.Max.IDependentEnumProc dep) {
            return _Impl.DoEnumDependentsImpl(dep);
        }
        /// <summary>
        /// The four bool flags are passed in declared order. Because they share a type, a reordered
        /// override would still compile and would silently change which references are visited.
        /// </summary>
        public virtual bool EnumRefHierarchy(Autodesk.Max.IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag) {
            return _Impl.EnumRefHierarchy(proc, includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
        }
        public virtual int FindRef(Autodesk.Max.IReferenceTarget rtarg) {
            return _Impl.FindRef(rtarg);
        }
        public virtual bool IsRefTarget {
            get { return _Impl.IsRefTarget; }
        }
        public virtual bool IsRealDependency(Autodesk.Max.IReferenceTarget rtarg) {
            return _Impl.IsRealDependency(rtarg);
        }
        public virtual bool ShouldPersistWeakRef(Autodesk.Max.IReferenceTarget rtarg) {
            return _Impl.ShouldPersistWeakRef(rtarg);
        }
        /// <summary>
        /// s is passed by ref, so whatever string the implementation assigns replaces the caller's
        /// variable; ClassName below returns its string instead of writing through a parameter.
        /// </summary>
        public virtual void GetClassName(ref string s, bool localized) {
            _Impl.GetClassName(ref s, localized);
        }
        public virtual string ClassName(bool localized) {
            return _Impl.ClassName(localized);
        }
        /// <summary>
        /// Forwarded to the implementation, whereas SuperClassID further down is abstract and must
        /// come from the subclass.
        /// </summary>
        public virtual Autodesk.Max.IClass_ID ClassID {
            get { return _Impl.ClassID; }
        }
        /// <summary>
        /// Set, clear and test each forward their mask unchanged. The Ex variants go to separate
        /// implementation methods, so a mask set through one family is only visible through the
        /// other if the implementation links them.
        /// </summary>
        public virtual void SetAFlag(Autodesk.Max.AnimatableFlags mask) {
            _Impl.SetAFlag(mask);
        }
        public virtual void ClearAFlag(Autodesk.Max.AnimatableFlags mask) {
            _Impl.ClearAFlag(mask);
        }
        public virtual bool TestAFlag(Autodesk.Max.AnimatableFlags mask) {
            return _Impl.TestAFlag(mask);
        }
        public virtual void SetAFlagEx(Autodesk.Max.AnimatableFlags mask) {
            _Impl.SetAFlagEx(mask);
        }
        public virtual void ClearAFlagEx(Autodesk.Max.AnimatableFlags mask) {
            _Impl.ClearAFlagEx(mask);
        }
        public virtual bool TestAFlagEx(Autodesk.Max.AnimatableFlags mask) {
            return _Impl.TestAFlagEx(mask);
        }
        /// <summary>
        /// index is not validated here; any bound on valid flag bits is enforced, if at all, by the
        /// implementation.
        /// </summary>
        public virtual bool TestFlagBit(int index) {
            return _Impl.TestFlagBit(index);
        }
        public virtual void SetFlagBit(int index, bool newValue) {
            _Impl.SetFlagBit(index, newValue);
        }
        public virtual void ClearFlagBit(int index) {
            _Impl.ClearFlagBit(index);
        }
        public virtual void FreeCaches() {
            _Impl.FreeCaches();
        }
        public virtual void BeginEditParams(Autodesk.Max.IIObjParam ip, uint flags, Autodesk.Max.IAnimatable prev) {
            _Impl.BeginEditParams(ip, flags, prev);
        }
        public virtual void EndEditParams(Autodesk.Max.IIObjParam ip, uint flags, Autodesk.Max.IAnimatable next) {
            _Impl.EndEditParams(ip, flags, next);
        }
        /// <summary>
        /// The explicit cast to IAnimatable makes the compiler bind to the IAnimatable declaration
        /// of GetInterface, so the call uses that interface's signature even when the wrapped type
        /// exposes other members with the same name.
        /// </summary>
        public virtual object GetInterface(Autodesk.Max.InterfaceID id) {
            return ((Autodesk.Max.IAnimatable)_Impl).GetInterface(id);
        }
        /// <summary>
        /// Uses the same IAnimatable cast as GetInterface so that the matching declaration is
        /// called; the nint handle is passed through without any conversion.
        /// </summary>
        public virtual void ReleaseInterface(uint id, nint i) {
            ((Autodesk.Max.IAnimatable)_Impl).ReleaseInterface(id, i);
        }
        /// <summary>
        /// data and the returned nint are raw pointer-sized values; nothing is marshalled, pinned
        /// or freed here, so their meaning and lifetime are settled between the caller and the
        /// implementation.
        /// </summary>
        public virtual int SetProperty(uint id, nint data) {
            return _Impl.SetProperty(id, data);
        }
        public virtual nint GetProperty(uint id) {
            return _Impl.GetProperty(id);
        }
        public virtual void AppendProperty(Autodesk.Max.IAnimProperty prop) {
            _Impl.AppendProperty(prop);
        }
        public virtual Autodesk.Max.IAnimProperty FindProperty(uint id) {
            return _Impl.FindProperty(id);
        }
        /// <summary>
        /// NumSubs and SubAnim are forwarded separately; SubAnim does not check i against NumSubs
        /// before passing it on.
        /// </summary>
        public virtual int NumSubs {
            get { return _Impl.NumSubs; }
        }
        public virtual Autodesk.Max.IAnimatable SubAnim(int i) {
            return _Impl.SubAnim(i);
        }
        public virtual string SubAnimName(int i, bool localized) {
            return _Impl.SubAnimName(i, localized);
        }
        public virtual bool BypassTreeView {
            get { return _Impl.BypassTreeView; }
        }
        public virtual bool BypassTrackBar {
            get { return _Impl.BypassTrackBar; }
        }
        public virtual bool BypassPropertyLevel {
            get { return _Impl.BypassPropertyLevel; }
        }
        public virtual bool InvisibleProperty {
            get { return _Impl.InvisibleProperty; }
        }
        public virtual bool AssignController(Autodesk.Max.IAnimatable control, int subAnim) {
            return _Impl.AssignController(control, subAnim);
        }
        public virtual bool CanAssignController(int subAnim) {
            return _Impl.CanAssignController(subAnim);
        }
        public virtual bool CanDeleteSubAnim(int i) {
            return _Impl.CanDeleteSubAnim(i);
        }
        public virtual void DeleteSubAnim(int i) {
            _Impl.DeleteSubAnim(i);
        }
        public virtual uint GetSubAnimCurveColor(int subNum) {
            return _Impl.GetSubAnimCurveColor(subNum);
        }
        public virtual int SubNumToRefNum(int subNum) {
            return _Impl.SubNumToRefNum(subNum);
        }
        public virtual bool CanCopyAnim {
            get { return _Impl.CanCopyAnim; }
        }
        /// <summary>
        /// Explicit interface implementations cannot be virtual, so this property delegates to
        /// CanMakeUnique_Animatable, which gives subclasses an override point. The different name
        /// also keeps it apart from the abstract CanMakeUnique_ method.
        /// </summary>
        bool Autodesk.Max.IAnimatable.CanMakeUnique {
            get { return CanMakeUnique_Animatable; }
        }
        /// <summary>
        /// Overriding this property changes what callers see through IAnimatable.CanMakeUnique,
        /// because the explicit implementation above reads it on every access.
        /// </summary>
        public virtual bool CanMakeUnique_Animatable {
            get { return _Impl.CanMakeUnique; }
        }
        public virtual int NumChildren {
            get { return _Impl.NumChildren; }
        }
        public virtual Autodesk.Max.IAnimatable ChildAnim(int i) {
            return _Impl.ChildAnim(i);
        }
        public virtual string NodeName {
            get { return _Impl.NodeName; }
        }
        public virtual int EnumAnimTree(Autodesk.Max.IAnimEnum animEnum, Autodesk.Max.IAnimatable client, int subNum) {
            return _Impl.EnumAnimTree(animEnum, client, subNum);
        }
        public virtual int HasSubElements(int type) {
            return _Impl.HasSubElements(type);
        }
        /// <summary>
        /// RenderBegin and RenderEnd are independent forwards; this wrapper does not track whether
        /// a begin has been matched by an end.
        /// </summary>
        public virtual int RenderBegin(int t, uint flags) {
            return _Impl.RenderBegin(t, flags);
        }
        public virtual int RenderEnd(int t) {
            return _Impl.RenderEnd(t);
        }
        public virtual void EditTrack() {
            _Impl.EditTrack();
        }
        public virtual int NumKeys {
            get { return _Impl.NumKeys; }
        }
        public virtual int GetKeyTime(int index) {
            return _Impl.GetKeyTime(index);
        }
        public virtual int GetKeyIndex(int t) {
            return _Impl.GetKeyIndex(t);
        }
        /// <summary>
        /// nt is by ref, so the time the implementation writes is what the caller receives; the
        /// bool return is passed back as is.
        /// </summary>
        public virtual bool GetNextKeyTime(int t, uint flags, ref int nt) {
            return _Impl.GetNextKeyTime(t, flags, ref nt);
        }
        public virtual void CopyKeysFromTime(int src, int dst, uint flags) {
            _Impl.CopyKeysFromTime(src, dst, flags);
        }
        public virtual void DeleteKeyAtTime(int t) {
            _Impl.DeleteKeyAtTime(t);
        }
        public virtual bool IsKeyAtTime(int t, uint flags) {
            return _Impl.IsKeyAtTime(t, flags);
        }
        /// <summary>
        /// times is an object reference, so any entries the implementation adds are visible to the
        /// caller through the same object. The count is returned unchanged, and GetKeySelState
        /// below follows the same pattern with its bit array.
        /// </summary>
        public virtual int GetKeyTimes(Autodesk.Max.ITab<int> times, Autodesk.Max.IInterval range, uint flags) {
            return _Impl.GetKeyTimes(times, range, flags);
        }
        public virtual int GetKeySelState(Autodesk.Max.IBitArray sel, Autodesk.Max.IInterval range, uint flags) {
            return _Impl.GetKeySelState(sel, range, flags);
        }
        public virtual void OpenTreeEntry(int type, uint tv) {
            _Impl.OpenTreeEntry(type, tv);
        }
        public virtual void CloseTreeEntry(int type, uint tv) {
            _Impl.CloseTreeEntry(type, tv);
        }
        public virtual bool IsTreeEntryOpen(int type, uint tv) {
            return _Impl.IsTreeEntryOpen(type, tv);
        }
        public virtual bool GetSelInTrackView(uint tv) {
            return _Impl.GetSelInTrackView(tv);
        }
        public virtual void SetSelInTrackView(uint tv, bool sel) {
            _Impl.SetSelInTrackView(tv, sel);
        }
        public virtual bool InTrackViewSelSet(int which) {
            return _Impl.InTrackViewSelSet(which);
        }
        public virtual void SetTrackViewSelSet(int which, bool inOut) {
            _Impl.SetTrackViewSelSet(which, inOut);
        }
        public virtual Autodesk.Max.IInterval GetTimeRange(uint flags) {
            return _Impl.GetTimeRange(flags);
        }
        public virtual void EditTimeRange(Autodesk.Max.IInterval range, uint flags) {
            _Impl.EditTimeRange(range, flags);
        }
        public virtual void DeleteTime(Autodesk.Max.IInterval iv, uint flags) {
            _Impl.DeleteTime(iv, flags);
        }
        public virtual void ReverseTime(Autodesk.Max.IInterval iv, uint flags) {
            _Impl.ReverseTime(iv, flags);
        }
        /// <summary>
        /// The scale factor s is passed through as given; this wrapper does not reject zero or
        /// negative values.
        /// </summary>
        public virtual void ScaleTime(Autodesk.Max.IInterval iv, float s) {
            _Impl.ScaleTime(iv, s);
        }
        /// <summary>
        /// ins and amount are forwarded as plain ints; no check is made on the sign or size of
        /// amount here.
        /// </summary>
        public virtual void InsertTime(int ins, int amount) {
            _Impl.InsertTime(ins, amount);
        }
        public virtual bool SupportTimeOperations {
            get { return _Impl.SupportTimeOperations; }
        }
        public virtual void MapKeys(Autodesk.Max.ITimeMap map, uint flags) {
            _Impl.MapKeys(map, flags);
        }
        public virtual void DeleteKeys(uint flags) {
            _Impl.DeleteKeys(flags);
        }
        public virtual void DeleteKeyByIndex(int index) {
            _Impl.DeleteKeyByIndex(index);
        }
        public virtual void SelectKeys(Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> sel, uint flags) {
            _Impl.SelectKeys(sel, flags);
        }
        public virtual void SelectSubKeys(int subNum, Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> sel, uint flags) {
            _Impl.SelectSubKeys(subNum, sel, flags);
        }
        public virtual void SelectSubCurve(int subNum, bool sel) {
            _Impl.SelectSubCurve(subNum, sel);
        }
        public virtual void SelectKeyByIndex(int i, bool sel) {
            _Impl.SelectKeyByIndex(i, sel);
        }
        public virtual bool IsKeySelected(int i) {
            return _Impl.IsKeySelected(i);
        }
        public virtual void FlagKey(Autodesk.Max.ITrackHitRecord hit) {
            _Impl.FlagKey(hit);
        }
        public virtual int FlagKeyIndex {
            get { return _Impl.FlagKeyIndex; }
        }
        public virtual int NumSelKeys {
            get { return _Impl.NumSelKeys; }
        }
        public virtual void CloneSelectedKeys(bool offset) {
            _Impl.CloneSelectedKeys(offset);
        }
        public virtual void AddNewKey(int t, uint flags) {
            _Impl.AddNewKey(t, flags);
        }
        /// <summary>
        /// delta and flags are forwarded unchanged; dim is not tested for null before the call.
        /// </summary>
        public virtual void MoveKeys(Autodesk.Max.IParamDimensionBase dim, float delta, uint flags) {
            _Impl.MoveKeys(dim, delta, flags);
        }
        public virtual void ScaleKeyValues(Autodesk.Max.IParamDimensionBase dim, float origin, float scale, uint flags) {
            _Impl.ScaleKeyValues(dim, origin, scale, flags);
        }
        public virtual void SelectCurve(bool sel) {
            _Impl.SelectCurve(sel);
        }
        public virtual bool IsCurveSelected {
            get { return _Impl.IsCurveSelected; }
        }
        public virtual bool IsSubCurveSelected(int subNum) {
            return _Impl.IsSubCurveSelected(subNum);
        }
        /// <summary>
        /// t and val are both by ref, so the implementation can update both, and the caller sees
        /// those values together with the int result.
        /// </summary>
        public virtual int GetSelKeyCoords(ref int t, ref float val, uint flags) {
            return _Impl.GetSelKeyCoords(ref t, ref val, flags);
        }
        public virtual void SetSelKeyCoords(int t, float val, uint flags) {
            _Impl.SetSelKeyCoords(t, val, flags);
        }
        /// <summary>
        /// Both expression strings go to the implementation unparsed; any parsing or error
        /// reporting happens there.
        /// </summary>
        public virtual int SetSelKeyCoordsExpr(Autodesk.Max.IParamDimension dim, string timeExpr, string valExpr, uint flags) {
            return _Impl.SetSelKeyCoordsExpr(dim, timeExpr, valExpr, flags);
        }
        /// <summary>
        /// Two AdjustTangents overloads are resolved by parameter list. This one forwards
        /// graph-space rectangle, zoom, scroll and drag deltas, while the next forwards an angle
        /// and a length; each maps to its own implementation overload.
        /// </summary>
        public virtual void AdjustTangents(Autodesk.Max.ITrackHitRecord hit, Autodesk.Max.IParamDimensionBase dim, Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags) {
            _Impl.AdjustTangents(hit, dim, rcGraph, tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
        }
        public virtual void AdjustTangents(Autodesk.Max.ITrackHitRecord hit, Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags) {
            _Impl.AdjustTangents(hit, dim, angle, length, flags);
        }
        public virtual bool SubAnimSetKeyBufferPresent(int subNum) {
            return _Impl.SubAnimSetKeyBufferPresent(subNum);
        }
        public virtual bool SetKeyBufferPresent {
            get { return _Impl.SetKeyBufferPresent; }
        }
        /// <summary>
        /// The set-key buffer members come in per-sub-anim and whole-object pairs. Each forwards to
        /// its own implementation method, so committing or reverting one sub-anim here does not
        /// trigger the whole-object version.
        /// </summary>
        public virtual void SubAnimCommitSetKeyBuffer(int t, int subNum) {
            _Impl.SubAnimCommitSetKeyBuffer(t, subNum);
        }
        public virtual void CommitSetKeyBuffer(int t) {
            _Impl.CommitSetKeyBuffer(t);
        }
        public virtual void SubAnimRevertSetKeyBuffer(int subNum) {
            _Impl.SubAnimRevertSetKeyBuffer(subNum);
        }
        public virtual void RevertSetKeyBuffer() {
            _Impl.RevertSetKeyBuffer();
        }
        public virtual bool IsAnimated {
            get { return _Impl.IsAnimated; }
        }
        public virtual bool CanCopyTrack(Autodesk.Max.IInterval iv, uint flags) {
            return _Impl.CanCopyTrack(iv, flags);
        }
        public virtual bool CanPasteTrack(Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags) {
            return _Impl.CanPasteTrack(cobj, iv, flags);
        }
        /// <summary>
        /// The clip object comes back exactly as the implementation produced it, and PasteTrack
        /// later hands such an object back unchanged; the wrapper neither inspects nor wraps it.
        /// </summary>
        public virtual Autodesk.Max.ITrackClipObject CopyTrack(Autodesk.Max.IInterval iv, uint flags) {
            return _Impl.CopyTrack(iv, flags);
        }
        public virtual void PasteTrack(Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags) {
            _Impl.PasteTrack(cobj, iv, flags);
        }
        public virtual bool CanCopySubTrack(int subNum, Autodesk.Max.IInterval iv, uint flags) {
            return _Impl.CanCopySubTrack(subNum, iv, flags);
        }
        public virtual bool CanPasteSubTrack(int subNum, Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags) {
            return _Impl.CanPasteSubTrack(subNum, cobj, iv, flags);
        }
        public virtual Autodesk.Max.ITrackClipObject CopySubTrack(int subNum, Autodesk.Max.IInterval iv, uint flags) {
            return _Impl.CopySubTrack(subNum, iv, flags);
        }
        public virtual void PasteSubTrack(int subNum, Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags) {
            _Impl.PasteSubTrack(subNum, cobj, iv, flags);
        }
        public virtual int GetTrackVSpace(int lineHeight) {
            return _Impl.GetTrackVSpace(lineHeight);
        }
        public virtual int HitTestTrack(Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> hits, Autodesk.Max.IBox2 rcHit, Autodesk.Max.IBox2 rcTrack, float zoom, int scroll, uint flags) {
            return _Impl.HitTestTrack(hits, rcHit, rcTrack, zoom, scroll, flags);
        }
        /// <summary>
        /// hdc and the other nint handles in the paint and window-procedure members are forwarded
        /// as raw values; the wrapper does not acquire, validate or release them.
        /// </summary>
        public virtual int PaintTrack(Autodesk.Max.IParamDimensionBase dim, nint hdc, Autodesk.Max.IBox2 rcTrack, Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags) {
            return _Impl.PaintTrack(dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
        }
        public virtual int PaintSubTrack(int subNum, Autodesk.Max.IParamDimensionBase dim, nint hdc, Autodesk.Max.IBox2 rcTrack, Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags) {
            return _Impl.PaintSubTrack(subNum, dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
        }
        public virtual int PaintFCurves(Autodesk.Max.IParamDimensionBase dim, nint hdc, Autodesk.Max.IBox2 rcGraph, Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags) {
            return _Impl.PaintFCurves(dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
        }
        public virtual int HitTestFCurves(Autodesk.Max.IParamDimensionBase dim, Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> hits, Autodesk.Max.IBox2 rcHit, Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags) {
            return _Impl.HitTestFCurves(dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags);
        }
        public virtual int PaintSubFCurves(int subNum, Autodesk.Max.IParamDimensionBase dim, nint hdc, Autodesk.Max.IBox2 rcGraph, Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags) {
            return _Impl.PaintSubFCurves(subNum, dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
        }
        public virtual int HitTestSubFCurves(int subNum, Autodesk.Max.IParamDimensionBase dim, Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> hits, Autodesk.Max.IBox2 rcHit, Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags) {
            return _Impl.HitTestSubFCurves(subNum, dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags);
        }
        public virtual void EditTrackParams(int t, Autodesk.Max.IParamDimensionBase dim, string pname, nint hParent, Autodesk.Max.IIObjParam ip, Autodesk.Max.EditTrackFlags flags) {
            _Impl.EditTrackParams(t, dim, pname, hParent, ip, flags);
        }
        public virtual Autodesk.Max.TrackParamsFlags TrackParamsType {
            get { return _Impl.TrackParamsType; }
        }
        public virtual bool GetFCurveExtents(Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, Autodesk.Max.DisplayCurveFlags flags) {
            return _Impl.GetFCurveExtents(dim, ref min, ref max, flags);
        }
        public virtual bool GetSubFCurveExtents(int subNum, Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, Autodesk.Max.DisplayCurveFlags flags) {
            return _Impl.GetSubFCurveExtents(subNum, dim, ref min, ref max, flags);
        }
        public virtual Autodesk.Max.IParamDimension GetParamDimension(int i) {
            return _Impl.GetParamDimension(i);
        }
        /// <summary>
        /// hwnd, message, wParam and lParam are forwarded as raw values, and the nint result is
        /// returned to the caller unchanged.
        /// </summary>
        public virtual nint TrackViewWinProc(nint hwnd, uint message, nuint wParam, nint lParam) {
            return _Impl.TrackViewWinProc(hwnd, message, wParam, lParam);
        }
        public virtual bool SelectSubAnim(int subNum) {
            return _Impl.SelectSubAnim(subNum);
        }
        public virtual void AddNoteTrack(Autodesk.Max.INoteTrack note) {
            _Impl.AddNoteTrack(note);
        }
        public virtual void DeleteNoteTrack(Autodesk.Max.INoteTrack note, bool delNote) {
            _Impl.DeleteNoteTrack(note, delNote);
        }
        public virtual bool NoteTracks {
            get { return _Impl.NoteTracks; }
        }
        public virtual int NumNoteTracks {
            get { return _Impl.NumNoteTracks; }
        }
        public virtual Autodesk.Max.INoteTrack GetNoteTrack(int i) {
            return _Impl.GetNoteTrack(i);
        }
        /// <summary>
        /// A getter that forwards to the implementation on every read, so simply reading this
        /// property runs the call; it is not a cached count.
        /// </summary>
        public virtual uint DeleteAllNoteTracks {
            get { return _Impl.DeleteAllNoteTracks; }
        }
        public virtual void EnumAuxFiles(Autodesk.Max.IAssetEnumCallback assetEnum, uint flags) {
            _Impl.EnumAuxFiles(assetEnum, flags);
        }
        public virtual void FreeAllBitmaps() {
            _Impl.FreeAllBitmaps();
        }
        public virtual void GetSystemNodes(Autodesk.Max.IINodeTab nodes, Autodesk.Max.SysNodeContext Context) {
            _Impl.GetSystemNodes(nodes, Context);
        }
        public virtual bool IsSubClassOf(Autodesk.Max.IClass_ID classID) {
            return _Impl.IsSubClassOf(classID);
        }
        public virtual bool IsRefMaker {
            get { return _Impl.IsRefMaker; }
        }
        /// <summary>
        /// The wrapper passes the same array reference and makes no copy of its own; the class ID,
        /// super class ID and sub ID identify the chunk for the Get and Remove members below.
        /// </summary>
        public virtual void AddAppDataChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid, byte[] data) {
            _Impl.AddAppDataChunk(cid, sid, sbid, data);
        }
        public virtual Autodesk.Max.IAppDataChunk GetAppDataChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid) {
            return _Impl.GetAppDataChunk(cid, sid, sbid);
        }
        /// <summary>
        /// The bool result comes from the implementation unchanged; the wrapper adds no check of
        /// its own before removing.
        /// </summary>
        public virtual bool RemoveAppDataChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid) {
            return _Impl.RemoveAppDataChunk(cid, sid, sbid);
        }
        public virtual void ClearAllAppData() {
            _Impl.ClearAllAppData();
        }
        public virtual void MouseCycleCompleted(int t) {
            _Impl.MouseCycleCompleted(t);
        }
        public virtual void MouseCycleStarted(int t) {
            _Impl.MouseCycleStarted(t);
        }
        public virtual int NumParamBlocks {
            get { return _Impl.NumParamBlocks; }
        }
        /// <summary>
        /// The index form and the short-ID form forward to separate implementation methods; neither
        /// is implemented through the other here.
        /// </summary>
        public virtual Autodesk.Max.IIParamBlock2 GetParamBlock(int i) {
            return _Impl.GetParamBlock(i);
        }
        public virtual Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id) {
            return _Impl.GetParamBlockByID(id);
        }
        public virtual bool SvSaveData(Autodesk.Max.IISave isave, ushort id) {
            return _Impl.SvSaveData(isave, id);
        }
        public virtual bool SvLoadData(Autodesk.Max.IILoad iLoad) {
            return _Impl.SvLoadData(iLoad);
        }
        /// <summary>
        /// SvGetRefIndex and SvDeleteRefIndex are getters that forward on each read, and
        /// SvSetRefIndex forwards writes; no index value is stored in this class.
        /// </summary>
        public virtual uint SvGetRefIndex {
            get { return _Impl.SvGetRefIndex; }
        }
        public virtual void SvSetRefIndex(uint i) {
            _Impl.SvSetRefIndex(i);
        }
        public virtual bool SvDeleteRefIndex {
            get { return _Impl.SvDeleteRefIndex; }
        }
        /// <summary>
        /// SvTraverseAnimGraph and SvStdTraverseAnimGraph forward to separate implementation
        /// methods. Overriding the first does not make it call the second unless the override does
        /// so.
        /// </summary>
        public virtual Autodesk.Max.ISvGraphNodeReference SvTraverseAnimGraph(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IAnimatable owner, int id, uint flags) {
            return _Impl.SvTraverseAnimGraph(gom, owner, id, flags);
        }
        public virtual Autodesk.Max.ISvGraphNodeReference SvStdTraverseAnimGraph(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IAnimatable owner, int id, uint flags) {
            return _Impl.SvStdTraverseAnimGraph(gom, owner, id, flags);
        }
        public virtual bool SvCanInitiateLink(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode) {
            return _Impl.SvCanInitiateLink(gom, gNode);
        }
        public virtual bool SvCanConcludeLink(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode, Autodesk.Max.IIGraphNode gNodeChild) {
            return _Impl.SvCanConcludeLink(gom, gNode, gNodeChild);
        }
        public virtual string SvGetName(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode, bool isBeingEdited) {
            return _Impl.SvGetName(gom, gNode, isBeingEdited);
        }
        public virtual bool SvCanSetName(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode) {
            return _Impl.SvCanSetName(gom, gNode);
        }
        public virtual bool SvSetName(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode, string name) {
            return _Impl.SvSetName(gom, gNode, name);
        }
        public virtual bool SvCanRemoveThis(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode) {
            return _Impl.SvCanRemoveThis(gom, gNode);
        }
        public virtual bool SvRemoveThis(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode) {
            return _Impl.SvRemoveThis(gom, gNode);
        }
        public virtual bool SvIsSelected(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode) {
            return _Impl.SvIsSelected(gom, gNode);
        }
        public virtual bool SvIsHighlighted(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode) {
            return _Impl.SvIsHighlighted(gom, gNode);
        }
        /// <summary>
        /// The colour values come straight from the implementation as System.Drawing.Color; no
        /// conversion or default is applied here.
        /// </summary>
        public virtual System.Drawing.Color SvHighlightColor(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode) {
            return _Impl.SvHighlightColor(gom, gNode);
        }
        public virtual System.Drawing.Color SvGetSwatchColor(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode) {
            return _Impl.SvGetSwatchColor(gom, gNode);
        }
        public virtual bool SvIsInactive(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode) {
            return _Impl.SvIsInactive(gom, gNode);
        }
        public virtual bool SvLinkChild(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeThis, Autodesk.Max.IIGraphNode gNodeChild) {
            return _Impl.SvLinkChild(gom, gNodeThis, gNodeChild);
        }
        public virtual bool SvHandleDoubleClick(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode) {
            return _Impl.SvHandleDoubleClick(gom, gNode);
        }
        public virtual Autodesk.Max.IMultiSelectCallback SvGetMultiSelectCallback(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode) {
            return _Impl.SvGetMultiSelectCallback(gom, gNode);
        }
        public virtual bool SvCanSelect(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode) {
            return _Impl.SvCanSelect(gom, gNode);
        }
        public virtual bool SvEditProperties(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode) {
            return _Impl.SvEditProperties(gom, gNode);
        }
        public virtual string SvGetTip(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode) {
            return _Impl.SvGetTip(gom, gNode);
        }
        public virtual string SvGetRefTip(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode, Autodesk.Max.IIGraphNode gNodeMaker) {
            return _Impl.SvGetRefTip(gom, gNode, gNodeMaker);
        }
        public virtual bool SvCanDetach(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode) {
            return _Impl.SvCanDetach(gom, gNode);
        }
        public virtual bool SvDetach(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode) {
            return _Impl.SvDetach(gom, gNode);
        }
        public virtual string SvGetRelTip(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeTarget, int id, Autodesk.Max.IIGraphNode gNodeMaker) {
            return _Impl.SvGetRelTip(gom, gNodeTarget, id, gNodeMaker);
        }
        public virtual bool SvCanDetachRel(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeTarget, int id, Autodesk.Max.IIGraphNode gNodeMaker) {
            return _Impl.SvCanDetachRel(gom, gNodeTarget, id, gNodeMaker);
        }
        public virtual bool SvDetachRel(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeTarget, int id, Autodesk.Max.IIGraphNode gNodeMaker) {
            return _Impl.SvDetachRel(gom, gNodeTarget, id, gNodeMaker);
        }
        public virtual bool SvHandleRelDoubleClick(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeTarget, int id, Autodesk.Max.IIGraphNode gNodeMaker) {
            return _Impl.SvHandleRelDoubleClick(gom, gNodeTarget, id, gNodeMaker);
        }
        /// <summary>
        /// The container getter, AllocCustAttribContainer and DeleteCustAttribContainer each
        /// forward on their own, and the wrapper does not remember whether a container was
        /// allocated.
        /// </summary>
        public virtual Autodesk.Max.IICustAttribContainer CustAttribContainer {
            get { return _Impl.CustAttribContainer; }
        }
        public virtual void AllocCustAttribContainer() {
            _Impl.AllocCustAttribContainer();
        }
        public virtual void DeleteCustAttribContainer() {
            _Impl.DeleteCustAttribContainer();
        }
        public virtual bool IsParamBlockDesc2Used(Autodesk.Max.IParamBlockDesc2 desc) {
            return _Impl.IsParamBlockDesc2Used(desc);
        }
        /// <summary>
        /// objectSpecifiedName is by ref, so a name the implementation assigns replaces the
        /// caller's string; the bool result is returned as is.
        /// </summary>
        public virtual bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName) {
            return _Impl.GetMacroRecorderName(used_as_rhs_value, ref objectSpecifiedName);
        }
        /// <summary>
        /// Equality depends on the wrapped implementations, not on wrapper identity. For two
        /// wrappers A and B around the same object X, A.Equals(B) becomes X.Equals(X). A null other
        /// gives false, and an other that is not IImplementable throws InvalidCastException at the
        /// cast.
        /// </summary>
        public bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other) {
            if (other == null) return false;
            return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
        }
        /// <summary>
        /// Casts on every access rather than caching. If Implementation does not implement
        /// IIADTObjMgr, each forwarding call throws InvalidCastException; if it is null, the cast
        /// yields null and the member call throws NullReferenceException.
        /// </summary>
        private Autodesk.Max.IIADTObjMgr _Impl { get { return (Autodesk.Max.IIADTObjMgr)Implementation; } }
        /// <summary>
        /// Protected, so only subclasses can create instances, and each one must provide every
        /// abstract member declared in this class.
        /// </summary>
        protected IADTObjMgr() {}
        /// <summary>
        /// Abstract with no forwarding, so the lookup by category and style name is entirely
        /// defined by the subclass, including what it returns when nothing matches.
        /// </summary>
        public abstract Autodesk.Max.IIADTStyle GetStyle(string pCategName, string pStyleName);
        /// <summary>
        /// Unlike ClassID, which is forwarded, the super class ID must be reported by the subclass
        /// itself.
        /// </summary>
        public abstract Autodesk.Max.SClass_ID SuperClassID { get; }
        /// <summary>
        /// Returns an IIADTStyle rather than a bool, so the subclass decides what the result is
        /// when n is not an instance.
        /// </summary>
        public abstract Autodesk.Max.IIADTStyle IsInstance(Autodesk.Max.IINode n);
        public abstract Autodesk.Max.IINode GetInstanceTop(Autodesk.Max.IINode n);
        /// <summary>
        /// NumInstances and GetInstances are separate abstract members, so a subclass is
        /// responsible for keeping the count consistent with the entries it puts into the tab.
        /// </summary>
        public abstract uint NumInstances { get; }
        public abstract uint GetInstances(Autodesk.Max.ITab<Autodesk.Max.IINode> instances);
        /// <summary>
        /// The trailing underscore separates this per-node method from the CanMakeUnique property
        /// that IAnimatable requires and this class implements explicitly above.
        /// </summary>
        public abstract bool CanMakeUnique_(Autodesk.Max.IINode node);
        /// <summary>
        /// pRemapDir is handed to the subclass as is; this class adds no behaviour around making a
        /// node unique.
        /// </summary>
        public abstract Autodesk.Max.IIADTStyle MakeUnique(Autodesk.Max.IINode node, Autodesk.Max.IRemapDir pRemapDir);
        /// <summary>
        /// name is by ref, so the subclass writes the adjusted category name back into the caller's
        /// variable.
        /// </summary>
        public abstract void MakeUniqueCategoryName(ref string name);
        public abstract uint NumCategories { get; }
        /// <summary>
        /// As with GetInstances, the subclass both fills the tab and returns a count, so the two
        /// must agree for callers that rely on either one.
        /// </summary>
        public abstract uint GetCategories(Autodesk.Max.ITab<Autodesk.Max.IIADTCategory> categories);
        /// <summary>
        /// Lookup by name is left to the subclass, including how it matches names and what it
        /// returns when no category is found.
        /// </summary>
        public abstract Autodesk.Max.IIADTCategory FindCategory(string pCategName);
        /// <summary>
        /// nodes is an object reference, so the subclass grows the selection by changing the
        /// caller's tab in place; nothing is returned.
        /// </summary>
        public abstract void ExpandSelection(Autodesk.Max.IINodeTab nodes);
    }
}
