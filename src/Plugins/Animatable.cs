/*
 * Wraps a separate IAnimatable implementation so that a class derived from Animatable can override
 * only the members it needs. Apart from the abstract SuperClassID and the equality check, each
 * member passes its arguments unchanged to the same-named member of that implementation, reached
 * through the private _Impl property, and returns the result as is. Every forwarding member is
 * virtual. An override that does not call base therefore replaces the implementation for that one
 * member, while all the other members still reach it. No state is kept here: each call re-reads
 * the inherited Implementation, so nothing is cached between calls.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins
{
    /// <summary>
    /// Animatable is the base class for anything that can be animated or have properties dynamically assigned to it.
    /// <para/>It provides synchronized Undo/Redo, Animation, Editing and run-time access via MXS. For example: 
    /// <br/>1. Controllers: provide the function curve to animate any value in a predetermined way, such as the transform of an object. 
    /// <br/>2. Modifiers: alter an object by changing every vertex of that object or changing its settings. 
    /// <br/>3. Objects: such as lights, cameras, helpers and geometry are all based off the Animatable class. 
    /// <br/>4. The entire scene itself and materials are derived from Animatable.
    /// </summary>
    public abstract class Animatable : MaxSDK.Util.Noncopyable, IAnimatable, IInterfaceServer
    {
        /// <summary>
        /// Because this property is expression-bodied, the cast runs on every access. If
        /// Implementation does not implement IAnimatable, the cast throws InvalidCastException. If
        /// Implementation is null, the cast yields null and the member call that follows throws
        /// NullReferenceException.
        /// </summary>
        private IAnimatable _Impl => (IAnimatable)Implementation;

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        protected Animatable()
        {
        }

        #region IInterfaceServer
        /// <inheritdoc cref="IInterfaceServer.GetInterface(IInterface_ID)"/>
        public virtual IBaseInterface GetInterface(IInterface_ID id)
        {
            // This needs a second cast because the lookup belongs to IInterfaceServer, not
            // IAnimatable. The implementation must therefore implement both interfaces, or this
            // line throws InvalidCastException. It is distinct from the GetInterface(InterfaceID)
            // overload further down, which goes through IAnimatable and returns object.
            return ((IInterfaceServer)_Impl).GetInterface(id);
        }
        #endregion

        #region IEquatable<IInterfaceServer> Members
        /// <inheritdoc cref="IEquatable{T}.Equals(T)"/>
        public bool Equals(IInterfaceServer other)
        {
            // A null argument gives false before the cast below is reached, so comparing with null
            // never throws.
            if (other == null)
                return false;

            // Equality rests on the wrapped implementations, not on the wrappers, so two
            // Animatable instances whose Implementation objects are Equal compare equal. The
            // argument must implement IImplementable, otherwise this cast throws
            // InvalidCastException instead of returning false.
            return Implementation.Equals(((IImplementable)other).Implementation);
        }
        #endregion

        /// <inheritdoc cref="IAnimatable.GetClassName(ref string, bool)"/>
        public virtual void GetClassName(ref string s, bool localized)
        {
            // s is passed by ref, so any string the implementation assigns lands in the caller's
            // own variable; this wrapper never touches it.
            _Impl.GetClassName(ref s, localized);
        }
        /// <inheritdoc cref="IAnimatable.ClassName(bool)"/>
        public virtual string ClassName(bool localized)
        {
            // This returns the implementation's name string as is, giving it as a return value
            // instead of through a ref argument as GetClassName above does.
            return _Impl.ClassName(localized);
        }
        /// <inheritdoc cref="IAnimatable.ClassID"/>
        public virtual IClass_ID ClassID => _Impl.ClassID;
        /// <inheritdoc cref="IAnimatable.SuperClassID"/>
        public abstract SClass_ID SuperClassID { get; }
        /// <inheritdoc cref="IAnimatable.SetAFlag(AnimatableFlags)"/>
        public virtual void SetAFlag(AnimatableFlags mask)
        {
            // The mask goes to the implementation unchanged. An override that skips this call
            // leaves the implementation's flags as they were, and TestAFlag, which also forwards,
            // would not see the change.
            _Impl.SetAFlag(mask);
        }
        /// <inheritdoc cref="IAnimatable.ClearAFlag(AnimatableFlags)"/>
        public virtual void ClearAFlag(AnimatableFlags mask)
        {
            // This is the counterpart of SetAFlag, and both reach the same implementation. If only
            // one of them is overridden, setting and clearing no longer act on the same flags.
            _Impl.ClearAFlag(mask);
        }
        /// <inheritdoc cref="IAnimatable.TestAFlag(AnimatableFlags)"/>
        public virtual bool TestAFlag(AnimatableFlags mask)
        {
            // The result comes straight from the implementation; this class holds no flag state of
            // its own.
            return _Impl.TestAFlag(mask);
        }
        /// <inheritdoc cref="IAnimatable.SetAFlagEx(AnimatableFlags)"/>
        public virtual void SetAFlagEx(AnimatableFlags mask)
        {
            // The Ex members take the same AnimatableFlags type but are separate members; this
            // wrapper never routes an Ex call to SetAFlag or the reverse.
            _Impl.SetAFlagEx(mask);
        }
        /// <inheritdoc cref="IAnimatable.ClearAFlagEx(AnimatableFlags)"/>
        public virtual void ClearAFlagEx(AnimatableFlags mask)
        {
            _Impl.ClearAFlagEx(mask);
        }
        /// <inheritdoc cref="IAnimatable.TestAFlagEx(AnimatableFlags)"/>
        public virtual bool TestAFlagEx(AnimatableFlags mask)
        {
            // This reads through TestAFlagEx on the implementation, not TestAFlag, matching the Ex
            // setter and clearer above.
            return _Impl.TestAFlagEx(mask);
        }
        /// <inheritdoc cref="IAnimatable.TestFlagBit(int)"/>
        public virtual bool TestFlagBit(int index)
        {
            // The bit index is not range-checked here; what an out-of-range index does is decided
            // by the implementation.
            return _Impl.TestFlagBit(index);
        }
        /// <inheritdoc cref="IAnimatable.SetFlagBit(int, bool)"/>
        public virtual void SetFlagBit(int index, bool newValue)
        {
            // newValue is forwarded unchanged. ClearFlagBit below is a separate forwarded member
            // and is not routed through this one.
            _Impl.SetFlagBit(index, newValue);
        }
        /// <inheritdoc cref="IAnimatable.ClearFlagBit(int)"/>
        public virtual void ClearFlagBit(int index)
        {
            _Impl.ClearFlagBit(index);
        }
        /// <inheritdoc cref="IAnimatable.BeginEditParams(IIObjParam, uint, IAnimatable)"/>
        public virtual void BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev)
        {
            // prev is passed on untouched, null included. This method does no work of its own, so
            // an override that omits base means the implementation's BeginEditParams never runs.
            _Impl.BeginEditParams(ip, flags, prev);
        }
        /// <inheritdoc cref="IAnimatable.EndEditParams(IIObjParam, uint, IAnimatable)"/>
        public virtual void EndEditParams(IIObjParam ip, uint flags, IAnimatable next)
        {
            // This matches BeginEditParams. If one half is overridden without calling base while
            // the other still forwards, the implementation sees only one side of the pair.
            _Impl.EndEditParams(ip, flags, next);
        }

        /// <inheritdoc cref="IAnimatable.GetInterface(InterfaceID)"/>
        public virtual object GetInterface(InterfaceID id)
        {
            // This resolves the overload taking InterfaceID. The result is typed object here, and
            // no conversion or cast is attempted on it.
            return _Impl.GetInterface(id);
        }
        /// <inheritdoc cref="IAnimatable.ReleaseInterface(uint, IntPtr)"/>
        public virtual void ReleaseInterface(uint id, IntPtr i)
        {
            // The IntPtr is handed over as a raw value; this method neither reads nor frees what
            // it points to.
            _Impl.ReleaseInterface(id, i);
        }
        /// <inheritdoc cref="IAnimatable.SetProperty(uint, IntPtr)"/>
        public virtual int SetProperty(uint id, IntPtr data)
        {
            // data is a raw pointer passed straight through, and the int result from the
            // implementation is returned without interpretation.
            return _Impl.SetProperty(id, data);
        }
        /// <inheritdoc cref="IAnimatable.GetProperty(uint)"/>
        public virtual IntPtr GetProperty(uint id)
        {
            // The implementation's IntPtr is returned unchanged, IntPtr.Zero included; nothing
            // here checks it.
            return _Impl.GetProperty(id);
        }
        /// <inheritdoc cref="IAnimatable.AppendProperty(IAnimProperty)"/>
        public virtual void AppendProperty(IAnimProperty prop)
        {
            // prop is forwarded as is, null included, and no duplicate check happens at this
            // level.
            _Impl.AppendProperty(prop);
        }
        /// <inheritdoc cref="IAnimatable.FindProperty(uint)"/>
        public virtual IAnimProperty FindProperty(uint id)
        {
            // For an id that was never appended, the caller gets whatever the implementation
            // returns; this wrapper adds no fallback.
            return _Impl.FindProperty(id);
        }
        /// <inheritdoc cref="IAnimatable.AddAppDataChunk(IClass_ID, SClass_ID, uint, byte[])"/>
        public virtual void AddAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid, byte[] data)
        {
            // The byte array reference is passed on and this method makes no copy. If the
            // implementation keeps the reference, later changes the caller makes to the array are
            // visible there.
            _Impl.AddAppDataChunk(cid, sid, sbid, data);
        }
        /// <inheritdoc cref="IAnimatable.GetAppDataChunk(IClass_ID, SClass_ID, uint)"/>
        public virtual IAppDataChunk GetAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid)
        {
            // cid, sid and sbid are forwarded in the same order as in AddAppDataChunk, so a lookup
            // uses the same three values that the add used.
            return _Impl.GetAppDataChunk(cid, sid, sbid);
        }
        /// <inheritdoc cref="IAnimatable.RemoveAppDataChunk(IClass_ID, SClass_ID, uint)"/>
        public virtual bool RemoveAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid)
        {
            // The bool from the implementation passes through unchanged; a chunk that is not
            // present is reported however the implementation chooses.
            return _Impl.RemoveAppDataChunk(cid, sid, sbid);
        }
        /// <inheritdoc cref="IAnimatable.ClearAllAppData()"/>
        public virtual void ClearAllAppData()
        {
            // This forwards with no arguments. Chunks added through AddAppDataChunk went to this
            // same implementation, which is where they are cleared.
            _Impl.ClearAllAppData();
        }
        /// <inheritdoc cref="IAnimatable.NumSubs"/>
        public virtual int NumSubs => _Impl.NumSubs;
        /// <inheritdoc cref="IAnimatable.SubAnim(int)"/>
        public virtual IAnimatable SubAnim(int i)
        {
            // Index i is not checked against NumSubs here; the valid range is enforced, if at all,
            // by the implementation.
            return _Impl.SubAnim(i);
        }
        /// <inheritdoc cref="IAnimatable.SubAnimName(int, bool)"/>
        public virtual string SubAnimName(int i, bool localized)
        {
            // This uses the same index i as SubAnim, and both go to one implementation. Overriding
            // one without the other can make names and sub-anims disagree.
            return _Impl.SubAnimName(i, localized);
        }
        /// <inheritdoc cref="IAnimatable.CanDeleteSubAnim(int)"/>
        public virtual bool CanDeleteSubAnim(int i)
        {
            return _Impl.CanDeleteSubAnim(i);
        }
        /// <inheritdoc cref="IAnimatable.DeleteSubAnim(int)"/>
        public virtual void DeleteSubAnim(int i)
        {
            // This is called without consulting CanDeleteSubAnim first; any such check is left to
            // the caller or the implementation.
            _Impl.DeleteSubAnim(i);
        }
        /// <inheritdoc cref="IAnimatable.GetSubAnimCurveColor(int)"/>
        public virtual uint GetSubAnimCurveColor(int subNum)
        {
            // The colour comes back as a raw uint with no conversion here, unlike SvHighlightColor
            // further down, which returns System.Drawing.Color.
            return _Impl.GetSubAnimCurveColor(subNum);
        }
        /// <inheritdoc cref="IAnimatable.SubNumToRefNum(int)"/>
        public virtual int SubNumToRefNum(int subNum)
        {
            // The mapping from sub-anim number to reference number happens entirely in the
            // implementation; this class keeps no table of its own.
            return _Impl.SubNumToRefNum(subNum);
        }
        /// <inheritdoc cref="IAnimatable.CanCopyAnim"/>
        public virtual bool CanCopyAnim => _Impl.CanCopyAnim;
        /// <inheritdoc cref="IAnimatable.HasSubElements(int)"/>
        public virtual int HasSubElements(int type)
        {
            // type goes through unchanged, and the int result is returned as an int, not narrowed
            // to a bool.
            return _Impl.HasSubElements(type);
        }
        /// <inheritdoc cref="IAnimatable.GetSubFCurveExtents(int, IParamDimensionBase, ref float, ref float, DisplayCurveFlags)"/>
        public virtual bool GetSubFCurveExtents(int subNum, IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags)
        {
            // min and max are ref, so values the implementation writes reach the caller directly,
            // and values the caller set beforehand reach the implementation.
            return _Impl.GetSubFCurveExtents(subNum, dim, ref min, ref max, flags);
        }
        /// <inheritdoc cref="IAnimatable.GetParamDimension(int)"/>
        public virtual IParamDimension GetParamDimension(int i)
        {
            return _Impl.GetParamDimension(i);
        }
        /// <inheritdoc cref="IAnimatable.SelectSubAnim(int)"/>
        public virtual bool SelectSubAnim(int subNum)
        {
            // The bool answer is the implementation's, returned without change.
            return _Impl.SelectSubAnim(subNum);
        }
        /// <inheritdoc cref="IAnimatable.BypassTreeView"/>
        public virtual bool BypassTreeView => _Impl.BypassTreeView;
        /// <inheritdoc cref="IAnimatable.BypassTrackBar"/>
        public virtual bool BypassTrackBar => _Impl.BypassTrackBar;
        /// <inheritdoc cref="IAnimatable.BypassPropertyLevel"/>
        public virtual bool BypassPropertyLevel => _Impl.BypassPropertyLevel;
        /// <inheritdoc cref="IAnimatable.InvisibleProperty"/>
        public virtual bool InvisibleProperty => _Impl.InvisibleProperty;

        /// <inheritdoc cref="IAnimatable.NumKeys"/>
        public virtual int NumKeys => _Impl.NumKeys;
        /// <inheritdoc cref="IAnimatable.GetKeyTime(int)"/>
        public virtual int GetKeyTime(int index)
        {
            // index is not bounded by NumKeys here; the implementation decides what an
            // out-of-range index does.
            return _Impl.GetKeyTime(index);
        }
        /// <inheritdoc cref="IAnimatable.GetKeyIndex(int)"/>
        public virtual int GetKeyIndex(int t)
        {
            // This takes a time t and returns an index, which is the reverse direction of
            // GetKeyTime above. Both go to the same implementation.
            return _Impl.GetKeyIndex(t);
        }
        /// <inheritdoc cref="IAnimatable.GetNextKeyTime(int, uint, ref int)"/>
        public virtual bool GetNextKeyTime(int t, uint flags, ref int nt)
        {
            // nt is ref, so the caller's starting value reaches the implementation and any value
            // it writes comes back to the caller. The bool return is forwarded separately.
            return _Impl.GetNextKeyTime(t, flags, ref nt);
        }
        /// <inheritdoc cref="IAnimatable.CopyKeysFromTime(int, int, uint)"/>
        public virtual void CopyKeysFromTime(int src, int dst, uint flags)
        {
            // The src-then-dst argument order is kept exactly; both are plain ints, so a swap
            // would still compile.
            _Impl.CopyKeysFromTime(src, dst, flags);
        }
        /// <inheritdoc cref="IAnimatable.DeleteKeyAtTime(int)"/>
        public virtual void DeleteKeyAtTime(int t)
        {
            _Impl.DeleteKeyAtTime(t);
        }
        /// <inheritdoc cref="IAnimatable.IsKeyAtTime(int, uint)"/>
        public virtual bool IsKeyAtTime(int t, uint flags)
        {
            return _Impl.IsKeyAtTime(t, flags);
        }
        /// <inheritdoc cref="IAnimatable.GetKeyTimes(ITab{int}, IInterval, uint)"/>
        public virtual int GetKeyTimes(ITab<int> times, IInterval range, uint flags)
        {
            // times is the caller's ITab reference, so any entries the implementation adds are
            // visible after the call. The int result is returned as is.
            return _Impl.GetKeyTimes(times, range, flags);
        }
        /// <inheritdoc cref="IAnimatable.GetKeySelState(IBitArray, IInterval, uint)"/>
        public virtual int GetKeySelState(IBitArray sel, IInterval range, uint flags)
        {
            // sel is handed over by reference in the same way as times in GetKeyTimes, so the
            // caller sees changes made to it.
            return _Impl.GetKeySelState(sel, range, flags);
        }

        /// <inheritdoc cref="IAnimatable.OpenTreeEntry(int, uint)"/>
        public virtual void OpenTreeEntry(int type, uint tv)
        {
            // type and tv are forwarded unchanged. CloseTreeEntry and IsTreeEntryOpen take the
            // same pair and forward it in the same order.
            _Impl.OpenTreeEntry(type, tv);
        }
        /// <inheritdoc cref="IAnimatable.CloseTreeEntry(int, uint)"/>
        public virtual void CloseTreeEntry(int type, uint tv)
        {
            _Impl.CloseTreeEntry(type, tv);
        }
        /// <inheritdoc cref="IAnimatable.IsTreeEntryOpen(int, uint)"/>
        public virtual bool IsTreeEntryOpen(int type, uint tv)
        {
            return _Impl.IsTreeEntryOpen(type, tv);
        }
        /// <inheritdoc cref="IAnimatable.GetSelInTrackView(uint)"/>
        public virtual bool GetSelInTrackView(uint tv)
        {
            return _Impl.GetSelInTrackView(tv);
        }
        /// <inheritdoc cref="IAnimatable.SetSelInTrackView(uint, bool)"/>
        public virtual void SetSelInTrackView(uint tv, bool sel)
        {
            // sel is forwarded as given. GetSelInTrackView above reads from the same
            // implementation, so an override of only one of them splits the selection state.
            _Impl.SetSelInTrackView(tv, sel);
        }
        /// <inheritdoc cref="IAnimatable.InTrackViewSelSet(int)"/>
        public virtual bool InTrackViewSelSet(int which)
        {
            return _Impl.InTrackViewSelSet(which);
        }
        /// <inheritdoc cref="IAnimatable.SetTrackViewSelSet(int, bool)"/>
        public virtual void SetTrackViewSelSet(int which, bool inOut)
        {
            _Impl.SetTrackViewSelSet(which, inOut);
        }
        /// <inheritdoc cref="IAnimatable.AssignController(IAnimatable, int)"/>
        public virtual bool AssignController(IAnimatable control, int subAnim)
        {
            // control may be any IAnimatable, including another Animatable subclass. It is not
            // unwrapped to its Implementation before forwarding.
            return _Impl.AssignController(control, subAnim);
        }
        /// <inheritdoc cref="IAnimatable.CanAssignController(int)"/>
        public virtual bool CanAssignController(int subAnim)
        {
            // AssignController does not call this method first at this level; the check and the
            // assignment are forwarded independently.
            return _Impl.CanAssignController(subAnim);
        }
        /// <inheritdoc cref="IAnimatable.CanMakeUnique"/>
        public virtual bool CanMakeUnique => _Impl.CanMakeUnique;

        /// <inheritdoc cref="IAnimatable.EnumAnimTree(IAnimEnum, IAnimatable, int)"/>
        public virtual int EnumAnimTree(IAnimEnum animEnum, IAnimatable client, int subNum)
        {
            // animEnum is the caller's callback object, passed without wrapping, and client and
            // subNum go through as given.
            return _Impl.EnumAnimTree(animEnum, client, subNum);
        }
        /// <inheritdoc cref="IAnimatable.EnumAuxFiles(IAssetEnumCallback, uint)"/>
        public virtual void EnumAuxFiles(IAssetEnumCallback assetEnum, uint flags)
        {
            // assetEnum may be an AssetEnumCallback subclass. It is passed as the interface
            // reference itself, not as its Implementation.
            _Impl.EnumAuxFiles(assetEnum, flags);
        }
        /// <inheritdoc cref="IAnimatable.RenderBegin(int, uint)"/>
        public virtual int RenderBegin(int t, uint flags)
        {
            // RenderBegin and RenderEnd both forward to the same implementation, and this class
            // does not record whether a render is in progress.
            return _Impl.RenderBegin(t, flags);
        }
        /// <inheritdoc cref="IAnimatable.RenderEnd(int)"/>
        public virtual int RenderEnd(int t)
        {
            return _Impl.RenderEnd(t);
        }
        /// <inheritdoc cref="IAnimatable.GetTimeRange(uint)"/>
        public virtual IInterval GetTimeRange(uint flags)
        {
            // The implementation's IInterval object is returned directly; this method does not
            // copy it.
            return _Impl.GetTimeRange(flags);
        }
        /// <inheritdoc cref="IAnimatable.EditTimeRange(IInterval, uint)"/>
        public virtual void EditTimeRange(IInterval range, uint flags)
        {
            _Impl.EditTimeRange(range, flags);
        }
        /// <inheritdoc cref="IAnimatable.DeleteTime(IInterval, uint)"/>
        public virtual void DeleteTime(IInterval iv, uint flags)
        {
            // DeleteTime, ReverseTime and EditTimeRange pass the interval and flags unchanged, and
            // SupportTimeOperations is not consulted before any of them.
            _Impl.DeleteTime(iv, flags);
        }
        /// <inheritdoc cref="IAnimatable.ReverseTime(IInterval, uint)"/>
        public virtual void ReverseTime(IInterval iv, uint flags)
        {
            _Impl.ReverseTime(iv, flags);
        }
        /// <inheritdoc cref="IAnimatable.ScaleTime(IInterval, float)"/>
        public virtual void ScaleTime(IInterval iv, float s)
        {
            // s is a plain float; zero or negative values pass without checks.
            _Impl.ScaleTime(iv, s);
        }
        /// <inheritdoc cref="IAnimatable.InsertTime(int, int)"/>
        public virtual void InsertTime(int ins, int amount)
        {
            // ins and amount are forwarded as given, and a negative amount is not rejected here.
            _Impl.InsertTime(ins, amount);
        }
        /// <inheritdoc cref="IAnimatable.SupportTimeOperations"/>
        public virtual bool SupportTimeOperations => _Impl.SupportTimeOperations;

        /// <inheritdoc cref="IAnimatable.MapKeys(ITimeMap, uint)"/>
        public virtual void MapKeys(ITimeMap map, uint flags)
        {
            // map is passed by reference; the key mapping itself happens in the implementation.
            _Impl.MapKeys(map, flags);
        }
        /// <inheritdoc cref="IAnimatable.DeleteKeys(uint)"/>
        public virtual void DeleteKeys(uint flags)
        {
            // flags alone decide which keys are affected, and this wrapper does not inspect them.
            _Impl.DeleteKeys(flags);
        }
        /// <inheritdoc cref="IAnimatable.DeleteKeyByIndex(int)"/>
        public virtual void DeleteKeyByIndex(int index)
        {
            // index is not checked against NumKeys before forwarding.
            _Impl.DeleteKeyByIndex(index);
        }
        /// <inheritdoc cref="IAnimatable.SelectKeys(ITab{ITrackHitRecord}, uint)"/>
        public virtual void SelectKeys(ITab<ITrackHitRecord> sel, uint flags)
        {
            // sel is the caller's list of hit records and is forwarded without filtering.
            _Impl.SelectKeys(sel, flags);
        }
        /// <inheritdoc cref="IAnimatable.SelectSubKeys(int, ITab{ITrackHitRecord}, uint)"/>
        public virtual void SelectSubKeys(int subNum, ITab<ITrackHitRecord> sel, uint flags)
        {
            // subNum comes first, as in most other Sub members, and is not checked against
            // NumSubs.
            _Impl.SelectSubKeys(subNum, sel, flags);
        }
        /// <inheritdoc cref="IAnimatable.SelectSubCurve(int, bool)"/>
        public virtual void SelectSubCurve(int subNum, bool sel)
        {
            _Impl.SelectSubCurve(subNum, sel);
        }
        /// <inheritdoc cref="IAnimatable.SelectKeyByIndex(int, bool)"/>
        public virtual void SelectKeyByIndex(int i, bool sel)
        {
            // i and sel go through unchanged. IsKeySelected below reads from the same
            // implementation.
            _Impl.SelectKeyByIndex(i, sel);
        }
        /// <inheritdoc cref="IAnimatable.IsKeySelected(int)"/>
        public virtual bool IsKeySelected(int i)
        {
            return _Impl.IsKeySelected(i);
        }
        /// <inheritdoc cref="IAnimatable.FlagKey(ITrackHitRecord)"/>
        public virtual void FlagKey(ITrackHitRecord hit)
        {
            // hit is passed as the caller's object. FlagKeyIndex, a property, also forwards to the
            // same implementation.
            _Impl.FlagKey(hit);
        }
        /// <inheritdoc cref="IAnimatable.FlagKeyIndex"/>
        public virtual int FlagKeyIndex => _Impl.FlagKeyIndex;
        /// <inheritdoc cref="IAnimatable.NumSelKeys"/>
        public virtual int NumSelKeys => _Impl.NumSelKeys;
        /// <inheritdoc cref="IAnimatable.CloneSelectedKeys(bool)"/>
        public virtual void CloneSelectedKeys(bool offset)
        {
            // The offset flag passes through unchanged.
            _Impl.CloneSelectedKeys(offset);
        }
        /// <inheritdoc cref="IAnimatable.AddNewKey(int, uint)"/>
        public virtual void AddNewKey(int t, uint flags)
        {
            // This makes no IsKeyAtTime check before forwarding; t and flags go straight through.
            _Impl.AddNewKey(t, flags);
        }
        /// <inheritdoc cref="IAnimatable.MoveKeys(IParamDimensionBase, float, uint)"/>
        public virtual void MoveKeys(IParamDimensionBase dim, float delta, uint flags)
        {
            // delta may be zero or negative; it is not checked here.
            _Impl.MoveKeys(dim, delta, flags);
        }
        /// <inheritdoc cref="IAnimatable.ScaleKeyValues(IParamDimensionBase, float, float, uint)"/>
        public virtual void ScaleKeyValues(IParamDimensionBase dim, float origin, float scale, uint flags)
        {
            // origin and scale keep their order, and a scale of zero is not rejected at this
            // level.
            _Impl.ScaleKeyValues(dim, origin, scale, flags);
        }
        /// <inheritdoc cref="IAnimatable.SelectCurve(bool)"/>
        public virtual void SelectCurve(bool sel)
        {
            // The curve selection is held by the implementation; IsCurveSelected reads it back
            // through the same object.
            _Impl.SelectCurve(sel);
        }
        /// <inheritdoc cref="IAnimatable.IsCurveSelected"/>
        public virtual bool IsCurveSelected => _Impl.IsCurveSelected;
        /// <inheritdoc cref="IAnimatable.IsSubCurveSelected(int)"/>
        public virtual bool IsSubCurveSelected(int subNum)
        {
            // subNum is not checked against NumSubs here.
            return _Impl.IsSubCurveSelected(subNum);
        }
        /// <inheritdoc cref="IAnimatable.GetSelKeyCoords(ref int, ref float, uint)"/>
        public virtual int GetSelKeyCoords(ref int t, ref float val, uint flags)
        {
            // t and val are both ref, so the caller's variables receive whatever the
            // implementation writes. The int result is returned separately.
            return _Impl.GetSelKeyCoords(ref t, ref val, flags);
        }
        /// <inheritdoc cref="IAnimatable.SetSelKeyCoords(int, float, uint)"/>
        public virtual void SetSelKeyCoords(int t, float val, uint flags)
        {
            // This takes by value the time and value pair that GetSelKeyCoords gives by ref.
            _Impl.SetSelKeyCoords(t, val, flags);
        }
        /// <inheritdoc cref="IAnimatable.SetSelKeyCoordsExpr(IParamDimension, string, string, uint)"/>
        public virtual int SetSelKeyCoordsExpr(IParamDimension dim, string timeExpr, string valExpr, uint flags)
        {
            // Both expression strings are passed as text. Nothing here parses or validates them,
            // null or empty included.
            return _Impl.SetSelKeyCoordsExpr(dim, timeExpr, valExpr, flags);
        }
        /// <inheritdoc cref="IAnimatable.AdjustTangents(ITrackHitRecord, IParamDimensionBase, IBox2, float, int, float, int, int, int, uint)"/>
        public virtual void AdjustTangents(ITrackHitRecord hit, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
        {
            // Ten arguments are forwarded in declaration order. Several share a type, such as the
            // float zooms and the int scrolls, so a reordering here would compile and misroute
            // values silently.
            _Impl.AdjustTangents(hit, dim, rcGraph, tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
        }
        /// <inheritdoc cref="IAnimatable.AdjustTangents(ITrackHitRecord, IParamDimensionBase, float, float, uint)"/>
        public virtual void AdjustTangents(ITrackHitRecord hit, IParamDimensionBase dim, float angle, float length, uint flags)
        {
            // This overload, taking angle and length, resolves to the matching five-argument
            // overload on the implementation through C# overload resolution.
            _Impl.AdjustTangents(hit, dim, angle, length, flags);
        }
        /// <inheritdoc cref="IAnimatable.IsAnimated"/>
        public virtual bool IsAnimated => _Impl.IsAnimated;

        /// <inheritdoc cref="IAnimatable.CanCopyTrack(IInterval, uint)"/>
        public virtual bool CanCopyTrack(IInterval iv, uint flags)
        {
            // Each of CanCopyTrack, CopyTrack, CanPasteTrack and PasteTrack forwards on its own.
            // This wrapper never calls the Can check before the action.
            return _Impl.CanCopyTrack(iv, flags);
        }
        /// <inheritdoc cref="IAnimatable.CanPasteTrack(ITrackClipObject, IInterval, uint)"/>
        public virtual bool CanPasteTrack(ITrackClipObject cobj, IInterval iv, uint flags)
        {
            return _Impl.CanPasteTrack(cobj, iv, flags);
        }
        /// <inheritdoc cref="IAnimatable.CopyTrack(IInterval, uint)"/>
        public virtual ITrackClipObject CopyTrack(IInterval iv, uint flags)
        {
            // The returned clip object comes straight from the implementation, without a null
            // check.
            return _Impl.CopyTrack(iv, flags);
        }
        /// <inheritdoc cref="IAnimatable.PasteTrack(ITrackClipObject, IInterval, uint)"/>
        public virtual void PasteTrack(ITrackClipObject cobj, IInterval iv, uint flags)
        {
            // cobj is the same object the caller holds; it is not unwrapped or copied.
            _Impl.PasteTrack(cobj, iv, flags);
        }

        /// <inheritdoc cref="IAnimatable.CanCopySubTrack(int, IInterval, uint)"/>
        public virtual bool CanCopySubTrack(int subNum, IInterval iv, uint flags)
        {
            return _Impl.CanCopySubTrack(subNum, iv, flags);
        }
        /// <inheritdoc cref="IAnimatable.CanPasteSubTrack(int, ITrackClipObject, IInterval, uint)"/>
        public virtual bool CanPasteSubTrack(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
        {
            // subNum is prepended to the same arguments that CanPasteTrack takes and forwarded in
            // that order.
            return _Impl.CanPasteSubTrack(subNum, cobj, iv, flags);
        }
        /// <inheritdoc cref="IAnimatable.CopySubTrack(int, IInterval, uint)"/>
        public virtual ITrackClipObject CopySubTrack(int subNum, IInterval iv, uint flags)
        {
            return _Impl.CopySubTrack(subNum, iv, flags);
        }

        /// <inheritdoc cref="IAnimatable.PasteSubTrack(int, ITrackClipObject, IInterval, uint)"/>
        public virtual void PasteSubTrack(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
        {
            // This works like PasteTrack but for one sub-track. subNum is not checked against
            // NumSubs.
            _Impl.PasteSubTrack(subNum, cobj, iv, flags);
        }

        /// <inheritdoc cref="IAnimatable.GetTrackVSpace(int)"/>
        public virtual int GetTrackVSpace(int lineHeight)
        {
            // lineHeight is forwarded as is, and the int result is the implementation's.
            return _Impl.GetTrackVSpace(lineHeight);
        }

        /// <inheritdoc cref="IAnimatable.HitTestTrack(ITab{ITrackHitRecord}, IBox2, IBox2, float, int, uint)"/>
        public virtual int HitTestTrack(ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcTrack, float zoom, int scroll, uint flags)
        {
            // hits is the caller's ITab, so entries the implementation adds are visible
            // afterwards.
            return _Impl.HitTestTrack(hits, rcHit, rcTrack, zoom, scroll, flags);
        }

        /// <inheritdoc cref="IAnimatable.PaintTrack(IParamDimensionBase, IntPtr, IBox2, IBox2, float, int, uint)"/>
        public virtual int PaintTrack(IParamDimensionBase dim, IntPtr hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
        {
            // hdc is a raw IntPtr passed through without use here. rcTrack and rcPaint are both
            // IBox2 and keep their order, since a swap would still compile.
            return _Impl.PaintTrack(dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
        }
        /// <inheritdoc cref="IAnimatable.PaintSubTrack(int, IParamDimensionBase, IntPtr, IBox2, IBox2, float, int, uint)"/>
        public virtual int PaintSubTrack(int subNum, IParamDimensionBase dim, IntPtr hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
        {
            // This takes the same argument list as PaintTrack with subNum prepended.
            return _Impl.PaintSubTrack(subNum, dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
        }

        /// <inheritdoc cref="IAnimatable.PaintFCurves(IParamDimensionBase, IntPtr, IBox2, IBox2, float, int, float, int, uint)"/>
        public virtual int PaintFCurves(IParamDimensionBase dim, IntPtr hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            // The tzoom and tscroll pair and the vzoom and vscroll pair share types, so their
            // positions must be kept as declared for each value to reach its matching parameter.
            return _Impl.PaintFCurves(dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
        }
        /// <inheritdoc cref="IAnimatable.HitTestFCurves(IParamDimensionBase, ITab{ITrackHitRecord}, IBox2, IBox2, float, int, float, int, uint)"/>
        public virtual int HitTestFCurves(IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            // This shares the zoom and scroll arguments with PaintFCurves, but dim comes before
            // hits, and rcHit replaces hdc.
            return _Impl.HitTestFCurves(dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags);
        }

        /// <inheritdoc cref="IAnimatable.PaintSubFCurves(int, IParamDimensionBase, IntPtr, IBox2, IBox2, float, int, float, int, uint)"/>
        public virtual int PaintSubFCurves(int subNum, IParamDimensionBase dim, IntPtr hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            // subNum leads, followed by exactly the arguments of PaintFCurves.
            return _Impl.PaintSubFCurves(subNum, dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
        }
        /// <inheritdoc cref="IAnimatable.HitTestSubFCurves(int, IParamDimensionBase, ITab{ITrackHitRecord}, IBox2, IBox2, float, int, float, int, uint)"/>
        public virtual int HitTestSubFCurves(int subNum, IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            // subNum leads, followed by exactly the arguments of HitTestFCurves.
            return _Impl.HitTestSubFCurves(subNum, dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags);
        }

        /// <inheritdoc cref="IAnimatable.EditTrackParams(int, IParamDimensionBase, string, IntPtr, IIObjParam, EditTrackFlags)"/>
        public virtual void EditTrackParams(int t, IParamDimensionBase dim, string pname, IntPtr hParent, IIObjParam ip, EditTrackFlags flags)
        {
            // hParent is a raw IntPtr and pname a string, both passed unchanged along with ip and
            // flags.
            _Impl.EditTrackParams(t, dim, pname, hParent, ip, flags);
        }
        /// <inheritdoc cref="IAnimatable.TrackParamsType"/>
        public virtual TrackParamsFlags TrackParamsType => _Impl.TrackParamsType;

        /// <inheritdoc cref="IAnimatable.GetFCurveExtents(IParamDimensionBase, ref float, ref float, DisplayCurveFlags)"/>
        public virtual bool GetFCurveExtents(IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags)
        {
            // min and max are ref, as in GetSubFCurveExtents, but this version has no subNum.
            return _Impl.GetFCurveExtents(dim, ref min, ref max, flags);
        }

        /// <inheritdoc cref="IAnimatable.AddNoteTrack(INoteTrack)"/>
        public virtual void AddNoteTrack(INoteTrack note)
        {
            // note is the caller's object and is neither wrapped nor copied here.
            _Impl.AddNoteTrack(note);
        }
        /// <inheritdoc cref="IAnimatable.DeleteNoteTrack(INoteTrack, bool)"/>
        public virtual void DeleteNoteTrack(INoteTrack note, bool delNote)
        {
            // delNote passes through unchanged together with the same note reference.
            _Impl.DeleteNoteTrack(note, delNote);
        }
        /// <inheritdoc cref="IAnimatable.NoteTracks"/>
        public virtual bool NoteTracks => _Impl.NoteTracks;
        /// <inheritdoc cref="IAnimatable.NumNoteTracks"/>
        public virtual int NumNoteTracks => _Impl.NumNoteTracks;
        /// <inheritdoc cref="IAnimatable.GetNoteTrack(int)"/>
        public virtual INoteTrack GetNoteTrack(int i)
        {
            // i is not checked against NumNoteTracks here.
            return _Impl.GetNoteTrack(i);
        }
        /// <inheritdoc cref="IAnimatable.DeleteAllNoteTracks"/>
        public virtual uint DeleteAllNoteTracks => _Impl.DeleteAllNoteTracks;
        /// <inheritdoc cref="IAnimatable.FreeAllBitmaps()"/>
        public virtual void FreeAllBitmaps()
        {
            _Impl.FreeAllBitmaps();
        }

        /// <inheritdoc cref="IAnimatable.GetSystemNodes(IINodeTab, SysNodeContext)"/>
        public virtual void GetSystemNodes(IINodeTab nodes, SysNodeContext Context)
        {
            // nodes is the caller's table, so whatever the implementation adds stays visible after
            // the call.
            _Impl.GetSystemNodes(nodes, Context);
        }

        /// <inheritdoc cref="IAnimatable.IsSubClassOf(IClass_ID)"/>
        public virtual bool IsSubClassOf(IClass_ID classID)
        {
            // The class test happens in the implementation. A subclass that overrides ClassID does
            // not change this result unless it also overrides this method.
            return _Impl.IsSubClassOf(classID);
        }
        /// <inheritdoc cref="IAnimatable.MouseCycleCompleted(int)"/>
        public virtual void MouseCycleCompleted(int t)
        {
            // MouseCycleCompleted and MouseCycleStarted each forward alone, and this class does
            // not track whether a cycle is open.
            _Impl.MouseCycleCompleted(t);
        }
        /// <inheritdoc cref="IAnimatable.MouseCycleStarted(int)"/>
        public virtual void MouseCycleStarted(int t)
        {
            _Impl.MouseCycleStarted(t);
        }

        /// <inheritdoc cref="IAnimatable.NumParamBlocks"/>
        public virtual int NumParamBlocks => _Impl.NumParamBlocks;
        /// <inheritdoc cref="IAnimatable.GetParamBlock(int)"/>
        public virtual IIParamBlock2 GetParamBlock(int i)
        {
            // i is not bounded by NumParamBlocks here.
            return _Impl.GetParamBlock(i);
        }
        /// <inheritdoc cref="IAnimatable.GetParamBlockByID(short)"/>
        public virtual IIParamBlock2 GetParamBlockByID(short id)
        {
            // The short id goes through as is. For an id that matches no block, the caller gets
            // whatever the implementation returns.
            return _Impl.GetParamBlockByID(id);
        }

        /// <inheritdoc cref="IAnimatable.SvSaveData(IISave, ushort)"/>
        public virtual bool SvSaveData(IISave isave, ushort id)
        {
            // isave and id are forwarded, and the bool result passes straight back.
            return _Impl.SvSaveData(isave, id);
        }
        /// <inheritdoc cref="IAnimatable.SvLoadData(IILoad)"/>
        public virtual bool SvLoadData(IILoad iLoad)
        {
            // This is the counterpart of SvSaveData, and both go to the same implementation.
            // Overriding only one leaves the other working against the implementation alone.
            return _Impl.SvLoadData(iLoad);
        }
        /// <inheritdoc cref="IAnimatable.SvGetRefIndex"/>
        public virtual uint SvGetRefIndex => _Impl.SvGetRefIndex;
        /// <inheritdoc cref="IAnimatable.SvSetRefIndex(uint)"/>
        public virtual void SvSetRefIndex(uint i)
        {
            // SvGetRefIndex reads from the same implementation. An override of only this setter
            // means later reads no longer pass through this class's version.
            _Impl.SvSetRefIndex(i);
        }
        /// <inheritdoc cref="IAnimatable.SvDeleteRefIndex"/>
        public virtual bool SvDeleteRefIndex => _Impl.SvDeleteRefIndex;
        /// <inheritdoc cref="IAnimatable.SvTraverseAnimGraph(IIGraphObjectManager, IAnimatable, int, uint)"/>
        public virtual ISvGraphNodeReference SvTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
        {
            // owner, id and flags are forwarded as given.
            return _Impl.SvTraverseAnimGraph(gom, owner, id, flags);
        }
        /// <inheritdoc cref="IAnimatable.SvStdTraverseAnimGraph(IIGraphObjectManager, IAnimatable, int, uint)"/>
        public virtual ISvGraphNodeReference SvStdTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
        {
            // This is a separate member from SvTraverseAnimGraph. Overriding that one does not
            // change what this forward does.
            return _Impl.SvStdTraverseAnimGraph(gom, owner, id, flags);
        }
        /// <inheritdoc cref="IAnimatable.SvCanInitiateLink(IIGraphObjectManager, IIGraphNode)"/>
        public virtual bool SvCanInitiateLink(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            // gom and gNode are passed unchanged, in the order shared by most Sv members.
            return _Impl.SvCanInitiateLink(gom, gNode);
        }
        /// <inheritdoc cref="IAnimatable.SvCanConcludeLink(IIGraphObjectManager, IIGraphNode, IIGraphNode)"/>
        public virtual bool SvCanConcludeLink(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeChild)
        {
            // gNode and gNodeChild share a type, so their order is kept exactly as declared.
            return _Impl.SvCanConcludeLink(gom, gNode, gNodeChild);
        }
        /// <inheritdoc cref="IAnimatable.SvGetName(IIGraphObjectManager, IIGraphNode, bool)"/>
        public virtual string SvGetName(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited)
        {
            return _Impl.SvGetName(gom, gNode, isBeingEdited);
        }
        /// <inheritdoc cref="IAnimatable.SvCanSetName(IIGraphObjectManager, IIGraphNode)"/>
        public virtual bool SvCanSetName(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvCanSetName(gom, gNode);
        }
        /// <inheritdoc cref="IAnimatable.SvSetName(IIGraphObjectManager, IIGraphNode, string)"/>
        public virtual bool SvSetName(IIGraphObjectManager gom, IIGraphNode gNode, string name)
        {
            // name is passed without validation; null or empty reaches the implementation
            // unchanged.
            return _Impl.SvSetName(gom, gNode, name);
        }
        /// <inheritdoc cref="IAnimatable.SvCanRemoveThis(IIGraphObjectManager, IIGraphNode)"/>
        public virtual bool SvCanRemoveThis(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvCanRemoveThis(gom, gNode);
        }
        /// <inheritdoc cref="IAnimatable.SvRemoveThis(IIGraphObjectManager, IIGraphNode)"/>
        public virtual bool SvRemoveThis(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            // This is called without first asking SvCanRemoveThis. Each Sv query and its action
            // forward independently.
            return _Impl.SvRemoveThis(gom, gNode);
        }
        /// <inheritdoc cref="IAnimatable.SvIsSelected(IIGraphObjectManager, IIGraphNode)"/>
        public virtual bool SvIsSelected(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvIsSelected(gom, gNode);
        }
        /// <inheritdoc cref="IAnimatable.SvIsHighlighted(IIGraphObjectManager, IIGraphNode)"/>
        public virtual bool SvIsHighlighted(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvIsHighlighted(gom, gNode);
        }
        /// <inheritdoc cref="IAnimatable.SvHighlightColor(IIGraphObjectManager, IIGraphNode)"/>
        public virtual System.Drawing.Color SvHighlightColor(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            // The System.Drawing.Color value is returned as the implementation gives it, with no
            // conversion here.
            return _Impl.SvHighlightColor(gom, gNode);
        }
        /// <inheritdoc cref="IAnimatable.SvGetSwatchColor(IIGraphObjectManager, IIGraphNode)"/>
        public virtual System.Drawing.Color SvGetSwatchColor(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvGetSwatchColor(gom, gNode);
        }
        /// <inheritdoc cref="IAnimatable.SvIsInactive(IIGraphObjectManager, IIGraphNode)"/>
        public virtual bool SvIsInactive(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvIsInactive(gom, gNode);
        }
        /// <inheritdoc cref="IAnimatable.SvLinkChild(IIGraphObjectManager, IIGraphNode, IIGraphNode)"/>
        public virtual bool SvLinkChild(IIGraphObjectManager gom, IIGraphNode gNodeThis, IIGraphNode gNodeChild)
        {
            // gNodeThis and gNodeChild share a type; their order is kept as declared.
            return _Impl.SvLinkChild(gom, gNodeThis, gNodeChild);
        }
        /// <inheritdoc cref="IAnimatable.SvHandleDoubleClick(IIGraphObjectManager, IIGraphNode)"/>
        public virtual bool SvHandleDoubleClick(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvHandleDoubleClick(gom, gNode);
        }
        /// <inheritdoc cref="IAnimatable.SvGetMultiSelectCallback(IIGraphObjectManager, IIGraphNode)"/>
        public virtual IMultiSelectCallback SvGetMultiSelectCallback(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            // The callback object comes back from the implementation as is.
            return _Impl.SvGetMultiSelectCallback(gom, gNode);
        }
        /// <inheritdoc cref="IAnimatable.SvCanSelect(IIGraphObjectManager, IIGraphNode)"/>
        public virtual bool SvCanSelect(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvCanSelect(gom, gNode);
        }
        /// <inheritdoc cref="IAnimatable.SvEditProperties(IIGraphObjectManager, IIGraphNode)"/>
        public virtual bool SvEditProperties(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvEditProperties(gom, gNode);
        }
        /// <inheritdoc cref="IAnimatable.SvGetTip(IIGraphObjectManager, IIGraphNode)"/>
        public virtual string SvGetTip(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvGetTip(gom, gNode);
        }
        /// <inheritdoc cref="IAnimatable.SvGetRefTip(IIGraphObjectManager, IIGraphNode, IIGraphNode)"/>
        public virtual string SvGetRefTip(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeMaker)
        {
            // Tip strings from the implementation are returned unchanged, null included.
            return _Impl.SvGetRefTip(gom, gNode, gNodeMaker);
        }
        /// <inheritdoc cref="IAnimatable.SvCanDetach(IIGraphObjectManager, IIGraphNode)"/>
        public virtual bool SvCanDetach(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            return _Impl.SvCanDetach(gom, gNode);
        }
        /// <inheritdoc cref="IAnimatable.SvDetach(IIGraphObjectManager, IIGraphNode)"/>
        public virtual bool SvDetach(IIGraphObjectManager gom, IIGraphNode gNode)
        {
            // SvCanDetach is not called first; the query and the detach forward separately.
            return _Impl.SvDetach(gom, gNode);
        }
        /// <inheritdoc cref="IAnimatable.SvGetRelTip(IIGraphObjectManager, IIGraphNode, int, IIGraphNode)"/>
        public virtual string SvGetRelTip(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            // The Rel members share the argument list gom, gNodeTarget, id, gNodeMaker, and each
            // forwards it in that order.
            return _Impl.SvGetRelTip(gom, gNodeTarget, id, gNodeMaker);
        }
        /// <inheritdoc cref="IAnimatable.SvCanDetachRel(IIGraphObjectManager, IIGraphNode, int, IIGraphNode)"/>
        public virtual bool SvCanDetachRel(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            return _Impl.SvCanDetachRel(gom, gNodeTarget, id, gNodeMaker);
        }
        /// <inheritdoc cref="IAnimatable.SvDetachRel(IIGraphObjectManager, IIGraphNode, int, IIGraphNode)"/>
        public virtual bool SvDetachRel(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            return _Impl.SvDetachRel(gom, gNodeTarget, id, gNodeMaker);
        }
        /// <inheritdoc cref="IAnimatable.SvHandleRelDoubleClick(IIGraphObjectManager, IIGraphNode, int, IIGraphNode)"/>
        public virtual bool SvHandleRelDoubleClick(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
        {
            return _Impl.SvHandleRelDoubleClick(gom, gNodeTarget, id, gNodeMaker);
        }

        /// <inheritdoc cref="IAnimatable.CustAttribContainer"/>
        public virtual IICustAttribContainer CustAttribContainer => _Impl.CustAttribContainer;
        /// <inheritdoc cref="IAnimatable.AllocCustAttribContainer()"/>
        public virtual void AllocCustAttribContainer()
        {
            // AllocCustAttribContainer and DeleteCustAttribContainer forward separately. The
            // container read through CustAttribContainer comes from the same implementation.
            _Impl.AllocCustAttribContainer();
        }
        /// <inheritdoc cref="IAnimatable.DeleteCustAttribContainer()"/>
        public virtual void DeleteCustAttribContainer()
        {
            _Impl.DeleteCustAttribContainer();
        }

        /// <inheritdoc cref="IAnimatable.FreeCaches()"/>
        public virtual void FreeCaches()
        {
            _Impl.FreeCaches();
        }

        /// <inheritdoc cref="IAnimatable.NumChildren"/>
        public virtual int NumChildren => _Impl.NumChildren;
        /// <inheritdoc cref="IAnimatable.ChildAnim(int)"/>
        public virtual IAnimatable ChildAnim(int i)
        {
            // i is not checked against NumChildren here.
            return _Impl.ChildAnim(i);
        }
        /// <inheritdoc cref="IAnimatable.NodeName"/>
        public virtual string NodeName => _Impl.NodeName;

        /// <inheritdoc cref="IAnimatable.EditTrack()"/>
        public virtual void EditTrack()
        {
            _Impl.EditTrack();
        }
        /// <inheritdoc cref="IAnimatable.SubAnimSetKeyBufferPresent(int)"/>
        public virtual bool SubAnimSetKeyBufferPresent(int subNum)
        {
            // subNum is not checked against NumSubs before forwarding.
            return _Impl.SubAnimSetKeyBufferPresent(subNum);
        }
        /// <inheritdoc cref="IAnimatable.SetKeyBufferPresent"/>
        public virtual bool SetKeyBufferPresent => _Impl.SetKeyBufferPresent;
        /// <inheritdoc cref="IAnimatable.SubAnimCommitSetKeyBuffer(int, int)"/>
        public virtual void SubAnimCommitSetKeyBuffer(int t, int subNum)
        {
            // The argument order here is t then subNum, the reverse of most other Sub members,
            // where subNum comes first. That order is kept when forwarding.
            _Impl.SubAnimCommitSetKeyBuffer(t, subNum);
        }
        /// <inheritdoc cref="IAnimatable.CommitSetKeyBuffer(int)"/>
        public virtual void CommitSetKeyBuffer(int t)
        {
            // CommitSetKeyBuffer and RevertSetKeyBuffer forward independently, and nothing here
            // records which one ran.
            _Impl.CommitSetKeyBuffer(t);
        }
        /// <inheritdoc cref="IAnimatable.SubAnimRevertSetKeyBuffer(int)"/>
        public virtual void SubAnimRevertSetKeyBuffer(int subNum)
        {
            // subNum is passed alone, without a time, unlike SubAnimCommitSetKeyBuffer above.
            _Impl.SubAnimRevertSetKeyBuffer(subNum);
        }
        /// <inheritdoc cref="IAnimatable.RevertSetKeyBuffer()"/>
        public virtual void RevertSetKeyBuffer()
        {
            _Impl.RevertSetKeyBuffer();
        }
        /// <inheritdoc cref="IAnimatable.TrackViewWinProc(IntPtr, uint, UIntPtr, IntPtr)"/>
        public virtual IntPtr TrackViewWinProc(IntPtr hwnd, uint message, UIntPtr wParam, IntPtr lParam)
        {
            // All four message arguments are raw values passed straight through, and the IntPtr
            // result is returned as is.
            return _Impl.TrackViewWinProc(hwnd, message, wParam, lParam);
        }

        /// <inheritdoc cref="IAnimatable.IsRefMaker"/>
        public virtual bool IsRefMaker => _Impl.IsRefMaker;
        /// <inheritdoc cref="IAnimatable.IsParamBlockDesc2Used(IParamBlockDesc2)"/>
        public virtual bool IsParamBlockDesc2Used(IParamBlockDesc2 desc)
        {
            // desc is forwarded as given, and the answer comes entirely from the implementation.
            return _Impl.IsParamBlockDesc2Used(desc);
        }
        /// <inheritdoc cref="IAnimatable.GetMacroRecorderName(bool, ref string)"/>
        public virtual bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName)
        {
            // objectSpecifiedName is ref, so a name the implementation writes reaches the caller,
            // while used_as_rhs_value passes through unchanged.
            return _Impl.GetMacroRecorderName(used_as_rhs_value, ref objectSpecifiedName);
        }
    }
}
