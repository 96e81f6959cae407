/*
 * Abstract plugin base classes, each pairing members a subclass must write with members that pass
 * straight through to its Implementation object. Each class reaches that object through a private
 * _Impl property, which casts Implementation to the class's own interface on every read. A
 * subclass changes behaviour by overriding a virtual forwarder. Any forwarder it leaves alone runs
 * in the wrapped implementation. Implementation must already implement the matching interface
 * before any forwarding member runs, because the direct cast throws InvalidCastException
 * otherwise.
 */
using System;
using System.Drawing;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Plugins {
    /// <summary>
    /// The getters and setters that take an IInterval are abstract, but the overloads without one
    /// are virtual and forward to the implementation. For example, GetHotspot(int) and
    /// EvalLightState(time, ls) do not call the abstract versions here. So overriding
    /// GetHotspot(int, IInterval) leaves GetHotspot(int) returning the implementation's value
    /// unless that overload is overridden too.
    /// </summary>
    public abstract class LightObject : Autodesk.Max.Plugins.Object, ILightObject {
        public abstract RefResult EvalLightState(int time, IInterval valid, ILightState ls);
        public abstract void SetUseLight(int onOff);
        public abstract bool UseLight { get; }
        public abstract void SetHotspot(int time, float f);
        public abstract float GetHotspot(int t, IInterval valid);
        public abstract void SetFallsize(int time, float f);
        public abstract float GetFallsize(int t, IInterval valid);
        public abstract void SetAtten(int time, int which, float f);
        public abstract float GetAtten(int t, int which, IInterval valid);
        public abstract void SetTDist(int time, float f);
        public abstract float GetTDist(int t, IInterval valid);
        public abstract void SetConeDisplay(int s, int notify);
        public abstract bool ConeDisplay { get; }
        /// <summary>
        /// The cast runs again on each access and its result is not cached. An Implementation
        /// lacking ILightObject therefore fails at the first forwarding call, not at construction.
        /// </summary>
        private ILightObject _Impl { get { return (ILightObject)Implementation; } }
        public override SClass_ID SuperClassID { get { return _Impl.SuperClassID; } }
        public override bool IsRenderable { get { return _Impl.IsRenderable; } }
        public override string InitNodeName { get { return _Impl.InitNodeName; } }
        /// <summary>
        /// The cast to IAnimatable binds this call to that interface's GetInterface(InterfaceID).
        /// The next overload casts to IInterfaceServer for the IInterface_ID lookup, so each kind
        /// of ID reaches the interface that declares it.
        /// </summary>
        public override object GetInterface(InterfaceID id) { return ((IAnimatable)_Impl).GetInterface(id); }
        public override IBaseInterface GetInterface(IInterface_ID id) { return ((IInterfaceServer)_Impl).GetInterface(id); }
        /// <summary>
        /// This forwards to the implementation's two-argument overload. The subclass's abstract
        /// four-argument EvalLightState is not consulted here.
        /// </summary>
        public virtual RefResult EvalLightState(int time, ILightState ls) { return _Impl.EvalLightState(time, ls); }
        public virtual IObjLightDesc CreateLightDesc(IINode n, bool forceShadowBuffer) { return _Impl.CreateLightDesc(n, forceShadowBuffer); }
        public virtual IObjLightDesc CreateLightDesc(IRenderGlobalContext rgc, IINode inode, bool forceShadowBuf) { return _Impl.CreateLightDesc(rgc, inode, forceShadowBuf); }
        public virtual float GetHotspot(int t) { return _Impl.GetHotspot(t); }
        public virtual float GetFallsize(int t) { return _Impl.GetFallsize(t); }
        public virtual float GetAtten(int t, int which) { return _Impl.GetAtten(t, which); }
        public virtual float GetTDist(int t) { return _Impl.GetTDist(t); }
        public virtual int ShadowMethod { get { return _Impl.ShadowMethod; }  }
        public virtual void SetRGBColor(int t, IPoint3 rgb) { _Impl.SetRGBColor(t, rgb); }
        public virtual IPoint3 GetRGBColor(int t, IInterval valid) { return _Impl.GetRGBColor(t, valid); }
        public virtual IPoint3 GetRGBColor(int t) { return _Impl.GetRGBColor(t); }
        public virtual void SetIntensity(int time, float f) { _Impl.SetIntensity(time, f); }
        public virtual float GetIntensity(int t, IInterval valid) { return _Impl.GetIntensity(t, valid); }
        public virtual float GetIntensity(int t) { return _Impl.GetIntensity(t); }
        public virtual void SetAspect(int t, float f) { _Impl.SetAspect(t, f); }
        public virtual float GetAspect(int t, IInterval valid) { return _Impl.GetAspect(t, valid); }
        public virtual float GetAspect(int t) { return _Impl.GetAspect(t); }
        public virtual void SetUseAtten(int s) { _Impl.SetUseAtten(s); }
        public virtual bool UseAtten { get { return _Impl.UseAtten; }  }
        public virtual void SetAttenDisplay(int s) { _Impl.SetAttenDisplay(s); }
        public virtual bool AttenDisplay { get { return _Impl.AttenDisplay; }  }
        public virtual void Enable(int enab) { _Impl.Enable(enab); }
        public virtual void SetMapBias(int t, float f) { _Impl.SetMapBias(t, f); }
        public virtual float GetMapBias(int t, IInterval valid) { return _Impl.GetMapBias(t, valid); }
        public virtual float GetMapBias(int t) { return _Impl.GetMapBias(t); }
        public virtual void SetMapRange(int t, float f) { _Impl.SetMapRange(t, f); }
        public virtual float GetMapRange(int t, IInterval valid) { return _Impl.GetMapRange(t, valid); }
        public virtual float GetMapRange(int t) { return _Impl.GetMapRange(t); }
        public virtual void SetMapSize(int t, int f) { _Impl.SetMapSize(t, f); }
        public virtual int GetMapSize(int t, IInterval valid) { return _Impl.GetMapSize(t, valid); }
        public virtual int GetMapSize(int t) { return _Impl.GetMapSize(t); }
        public virtual void SetRayBias(int t, float f) { _Impl.SetRayBias(t, f); }
        public virtual float GetRayBias(int t, IInterval valid) { return _Impl.GetRayBias(t, valid); }
        public virtual float GetRayBias(int t) { return _Impl.GetRayBias(t); }
        /// <summary>
        /// Get and set both pass through, so this class stores and checks nothing. Whatever range
        /// the implementation accepts applies.
        /// </summary>
        public virtual int UseGlobal { get { return _Impl.UseGlobal; } set { _Impl.UseGlobal = value; }  }
        public virtual int Shadow { get { return _Impl.Shadow; } set { _Impl.Shadow = value; }  }
        public virtual int ShadowType { get { return _Impl.ShadowType; } set { _Impl.ShadowType = value; }  }
        public virtual int AbsMapBias { get { return _Impl.AbsMapBias; } set { _Impl.AbsMapBias = value; }  }
        public virtual int Overshoot { get { return _Impl.Overshoot; } set { _Impl.Overshoot = value; }  }
        public virtual int Projector { get { return _Impl.Projector; } set { _Impl.Projector = value; }  }
        /// <summary>
        /// ExclList and Include are read-only here, so any change to the exclusion setup has to go
        /// through the returned IExclList or the implementation itself.
        /// </summary>
        public virtual IExclList ExclList { get { return _Impl.ExclList; }  }
        public virtual bool Include { get { return _Impl.Include; }  }
        public virtual ITexmap ProjMap { get { return _Impl.ProjMap; } set { _Impl.ProjMap = value; }  }
        public virtual void UpdateTargDistance(int t, IINode inode) { _Impl.UpdateTargDistance(t, inode); }
        /// <summary>
        /// The constructor is protected and empty, so instances exist only as subclasses, and
        /// nothing here assigns Implementation.
        /// </summary>
        protected LightObject() { }
    }
    /// <summary>
    /// SetLocked and GetLocked are left to the subclass. IsComponent, the replaceability answer and
    /// the ease-curve answer come from the implementation.
    /// </summary>
    public abstract class LockableControl : Autodesk.Max.Plugins.Control, ILockableControl, IILockedTrackImp, System.IEquatable<Autodesk.Max.IILockedTrack> {
        public abstract void SetLocked(bool val, bool lockSubanims, IReferenceTarget anim, IReferenceTarget client, int subNum);
        public abstract bool GetLocked(bool checkOverride);
        private ILockableControl _Impl { get { return (ILockableControl)Implementation; } }
        public virtual bool IsComponent { get { return _Impl.IsComponent; }  }
        /// <summary>
        /// Two tracks count as equal when their Implementation objects compare equal, even if the
        /// wrappers are different instances. A null argument gives false. A non-null argument is
        /// cast through object to IImplementable, so an IILockedTrack that is not IImplementable
        /// throws InvalidCastException instead of returning false.
        /// </summary>
        public bool Equals(IILockedTrack? other) {
            if (other == null) return false;
            return Implementation.Equals(((IImplementable)(object) other).Implementation);
        }
        public override object GetInterface(InterfaceID id) { return ((IAnimatable)_Impl).GetInterface(id); }
        public override bool IsReplaceable { get { return _Impl.IsReplaceable; }  }
        public override bool CanApplyEaseMultCurves { get { return _Impl.CanApplyEaseMultCurves; }  }
        protected LockableControl() { }
    }
    /// <summary>
    /// This follows the same locking and equality pattern as LockableControl, but over the
    /// StdControl base, with Implementation cast to ILockableStdControl.
    /// </summary>
    public abstract class LockableStdControl : Autodesk.Max.Plugins.StdControl, ILockableStdControl, IILockedTrackImp, System.IEquatable<Autodesk.Max.IILockedTrack> {
        public abstract void SetLocked(bool val, bool lockSubanims, IReferenceTarget anim, IReferenceTarget client, int subNum);
        public abstract bool GetLocked(bool checkOverride);
        private ILockableStdControl _Impl { get { return (ILockableStdControl)Implementation; } }
        public virtual bool IsComponent { get { return _Impl.IsComponent; }  }
        /// <summary>
        /// Null gives false. Other arguments must be IImplementable or the cast throws, and
        /// equality is that of the wrapped implementations.
        /// </summary>
        public bool Equals(IILockedTrack? other) {
            if (other == null) return false;
            return Implementation.Equals(((IImplementable)(object) other).Implementation);
        }
        public override object GetInterface(InterfaceID id) { return ((IAnimatable)_Impl).GetInterface(id); }
        public override bool IsReplaceable { get { return _Impl.IsReplaceable; }  }
        public override bool CanApplyEaseMultCurves { get { return _Impl.CanApplyEaseMultCurves; }  }
        protected LockableStdControl() { }
    }
    /// <summary>
    /// Output size, file name and type, uniqueness, the bitmap, the light, shadow and atmosphere
    /// switches and the indexed parameter table are all abstract, so the subclass owns that state.
    /// Only the inherited applied flags, the super class ID and interface handling are forwarded.
    /// </summary>
    public abstract class MaxBakeElement : Autodesk.Max.Plugins.MaxRenderElement, IMaxBakeElement {
        public abstract void SetOutputSz(int xSz, int ySz);
        /// <summary>
        /// The size comes back through the two ref parameters rather than a return value. As C#
        /// requires for ref, callers must pass assigned variables.
        /// </summary>
        public abstract void GetOutputSz(ref int xSz, ref int ySz);
        public abstract string FileName { get; set; }
        public abstract string FileType { get; set; }
        public abstract void SetFileNameUnique(bool on);
        public abstract bool IsFileNameUnique { get; }
        public abstract IBitmap RenderBitmap { get; set; }
        public abstract void SetLightApplied(bool on);
        public abstract bool IsLightApplied { get; }
        public abstract void SetShadowApplied(bool on);
        public abstract bool IsShadowApplied { get; }
        public abstract void SetAtmosphereApplied(bool on);
        public abstract bool IsAtmosphereApplied { get; }
        /// <summary>
        /// NParams, GetParamName, FindParamByName, GetParamType, GetParamValue and SetParamValue
        /// form one indexed table that the subclass defines. Values are read and written only as
        /// int.
        /// </summary>
        public abstract int NParams { get; }
        public abstract string GetParamName(int nParam);
        public abstract int FindParamByName(string pName);
        public abstract int GetParamType(int nParam);
        public abstract int GetParamValue(int nParam);
        public abstract void SetParamValue(int nParam, int newVal);
        private IMaxBakeElement _Impl { get { return (IMaxBakeElement)Implementation; } }
        /// <summary>
        /// These overrides read the implementation's flags. They are separate from the abstract
        /// IsShadowApplied and IsAtmosphereApplied above, so a subclass that tracks its own
        /// switches still reports the implementation's values here unless it overrides these too.
        /// </summary>
        public override bool AtmosphereApplied { get { return _Impl.AtmosphereApplied; }  }
        public override bool ShadowsApplied { get { return _Impl.ShadowsApplied; }  }
        public override SClass_ID SuperClassID { get { return _Impl.SuperClassID; } }
        public override object GetInterface(InterfaceID id) { return ((IAnimatable)_Impl).GetInterface(id); }
        /// <summary>
        /// The id and the native-sized handle i pass through unchanged, and this class keeps no
        /// record of released interfaces.
        /// </summary>
        public override void ReleaseInterface(uint id, nint i) { _Impl.ReleaseInterface(id, i); }
        protected MaxBakeElement() { }
    }
    /// <summary>
    /// PostIllum and PostAtmosphere are the abstract hooks a subclass must supply. The shade output
    /// index, the per-time Update and scanline visibility go to the IMaxRenderElement
    /// implementation.
    /// </summary>
    public abstract class MaxRenderElement : IRenderElement, IMaxRenderElement {
        public abstract void PostIllum(IShadeContext sc, IIllumParams ip);
        public abstract void PostAtmosphere(IShadeContext sc, float z, float prevZ);
        private IMaxRenderElement _Impl { get { return (IMaxRenderElement)Implementation; } }
        public override object GetInterface(InterfaceID id) { return ((IAnimatable)_Impl).GetInterface(id); }
        public override void ReleaseInterface(uint id, nint i) { _Impl.ReleaseInterface(id, i); }
        /// <summary>
        /// Both get and set reach the implementation, so an index assigned here is the one the
        /// implementation reports back.
        /// </summary>
        public virtual int ShadeOutputIndex { get { return _Impl.ShadeOutputIndex; } set { _Impl.ShadeOutputIndex = value; }  }
        public virtual void Update(int timeValue) { _Impl.Update(timeValue); }
        public virtual bool IsVisibleToScanlineRenderer { get { return _Impl.IsVisibleToScanlineRenderer; }  }
        protected MaxRenderElement() { }
    }
    /// <summary>
    /// Nothing here is abstract; every member forwards. A subclass can therefore be empty and rely
    /// on the implementation to keep the list of modeless parameter maps.
    /// </summary>
    public abstract class ModelessParamMapClassDesc2 : Autodesk.Max.Plugins.ClassDesc2, IModelessParamMapClassDesc2 {
        private IModelessParamMapClassDesc2 _Impl { get { return (IModelessParamMapClassDesc2)Implementation; } }
        public virtual int NumModelessParamMaps { get { return _Impl.NumModelessParamMaps; }  }
        /// <summary>
        /// Maps are looked up by position i, or by the overload below with a parameter block
        /// descriptor plus map_id. What an unmatched lookup returns is decided by the
        /// implementation.
        /// </summary>
        public virtual IIParamMap2 GetModelessParamMap(int i) { return _Impl.GetModelessParamMap(i); }
        public virtual IIParamMap2 GetModelessParamMap(IParamBlockDesc2 pbd, short map_id) { return _Impl.GetModelessParamMap(pbd, map_id); }
        public virtual void AddModelessParamMap2(IIParamMap2 map) { _Impl.AddModelessParamMap2(map); }
        /// <summary>
        /// Removal works by map reference or by id, and both forms forward, so which entry matches
        /// is the implementation's choice.
        /// </summary>
        public virtual void RemoveModelessParamMap2(IIParamMap2 map) { _Impl.RemoveModelessParamMap2(map); }
        public virtual void RemoveModelessParamMap2(int id) { _Impl.RemoveModelessParamMap2(id); }
        /// <summary>
        /// Tearing down the modeless UI is keyed by the parameter block and id and handed to the
        /// implementation unchanged.
        /// </summary>
        public virtual void DestroyModelessUI(IIParamBlock2 pblock, int id) { _Impl.DestroyModelessUI(pblock, id); }
        protected ModelessParamMapClassDesc2() { }
    }
    /// <summary>
    /// A subclass supplies the used and changed channel masks, the input class and ModifyObject.
    /// Naming, the enable switches, local data I/O and the Sv-prefixed graph handlers forward.
    /// </summary>
    public abstract class Modifier : Autodesk.Max.Plugins.BaseObject, IModifier {
        public abstract uint ChannelsUsed { get; }
        public abstract uint ChannelsChanged { get; }
        public abstract IClass_ID InputType { get; }
        public abstract void ModifyObject(int t, IModContext mc, IObjectState os, IINode node);
        private IModifier _Impl { get { return (IModifier)Implementation; } }
        public virtual string GetName(bool localized) { return _Impl.GetName(localized); }
        public virtual void SetName(string n) { _Impl.SetName(n); }
        public virtual void DisableModApps() { _Impl.DisableModApps(); }
        public virtual void EnableModApps() { _Impl.EnableModApps(); }
        /// <summary>
        /// Each Disable/Enable pair and its Is property act on the implementation's state, and this
        /// class keeps no flag. Overriding only DisableMod, for example, still leaves EnableMod and
        /// IsEnabled working on the implementation's flag.
        /// </summary>
        public virtual void DisableMod() { _Impl.DisableMod(); }
        public virtual void EnableMod() { _Impl.EnableMod(); }
        public virtual bool IsEnabled { get { return _Impl.IsEnabled; }  }
        public virtual void DisableModInViews() { _Impl.DisableModInViews(); }
        public virtual void EnableModInViews() { _Impl.EnableModInViews(); }
        public virtual bool IsEnabledInViews { get { return _Impl.IsEnabledInViews; }  }
        public virtual void DisableModInRender() { _Impl.DisableModInRender(); }
        public virtual void EnableModInRender() { _Impl.EnableModInRender(); }
        public virtual bool IsEnabledInRender { get { return _Impl.IsEnabledInRender; }  }
        public virtual IInterval LocalValidity(int t) { return _Impl.LocalValidity(t); }
        public virtual bool ChangesSelType { get { return _Impl.ChangesSelType; }  }
        public virtual uint TotalChannelsUsed { get { return _Impl.TotalChannelsUsed; }  }
        public virtual uint TotalChannelsChanged { get { return _Impl.TotalChannelsChanged; }  }
        public virtual bool AnyObjectFilter(IObject object_) { return _Impl.AnyObjectFilter(object_); }
        public virtual void NotifyInputChanged(IInterval changeInt, nuint partID, RefMessage message, IModContext mc) { _Impl.NotifyInputChanged(changeInt, partID, message, mc); }
        public virtual bool DependOnTopology(IModContext mc) { return _Impl.DependOnTopology(mc); }
        /// <summary>
        /// The cast to IReferenceMaker binds Save and Load to that interface's members. They stay
        /// distinct from SaveLocalData and LoadLocalData, which handle the per-context
        /// ILocalModData.
        /// </summary>
        public override IOResult Save(IISave isave) { return ((IReferenceMaker)_Impl).Save(isave); }
        public override IOResult Load(IILoad iload) { return ((IReferenceMaker)_Impl).Load(iload); }
        public virtual IOResult SaveLocalData(IISave isave, ILocalModData ld) { return _Impl.SaveLocalData(isave, ld); }
        public virtual IOResult LoadLocalData(IILoad iload, ILocalModData pld) { return _Impl.LoadLocalData(iload, pld); }
        public virtual bool ShouldCollapseOnSave { get { return _Impl.ShouldCollapseOnSave; }  }
        public virtual void EnumModContexts(IModContextEnumProc proc) { _Impl.EnumModContexts(proc); }
        /// <summary>
        /// The derived object and modifier index come back through the ref parameters; the
        /// implementation fills them.
        /// </summary>
        public virtual void GetIDerivedObject(IModContext mc, ref IIDerivedObject derObj, ref int modIndex) { _Impl.GetIDerivedObject(mc, ref derObj, ref modIndex); }
        public virtual void CopyAdditionalChannels(IObject fromObj, IObject toObj) { _Impl.CopyAdditionalChannels(fromObj, toObj); }
        /// <summary>
        /// Both node lookups return the node and also write an index through the ref parameter, one
        /// starting from local mod data and one from a mod context.
        /// </summary>
        public virtual IINode GetNodeFromModData(ILocalModData data, ref int index) { return _Impl.GetNodeFromModData(data, ref index); }
        public virtual IINode GetNodeFromModContext(IModContext mc, ref int index) { return _Impl.GetNodeFromModContext(mc, ref index); }
        public override SClass_ID SuperClassID { get { return _Impl.SuperClassID; } }
        public override void ForceNotify(IInterval i) { _Impl.ForceNotify(i); }
        /// <summary>
        /// Every Sv handler from here to the constructor forwards unchanged, so overriding one
        /// graph behaviour does not affect the others.
        /// </summary>
        public override ISvGraphNodeReference SvTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags) { return _Impl.SvTraverseAnimGraph(gom, owner, id, flags); }
        public override string SvGetName(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited) { return _Impl.SvGetName(gom, gNode, isBeingEdited); }
        public override bool SvCanSetName(IIGraphObjectManager gom, IIGraphNode gNode) { return _Impl.SvCanSetName(gom, gNode); }
        public override bool SvSetName(IIGraphObjectManager gom, IIGraphNode gNode, string name) { return _Impl.SvSetName(gom, gNode, name); }
        public override bool SvHandleDoubleClick(IIGraphObjectManager gom, IIGraphNode gNode) { return _Impl.SvHandleDoubleClick(gom, gNode); }
        public override System.Drawing.Color SvHighlightColor(IIGraphObjectManager gom, IIGraphNode gNode) { return _Impl.SvHighlightColor(gom, gNode); }
        public override bool SvIsSelected(IIGraphObjectManager gom, IIGraphNode gNode) { return _Impl.SvIsSelected(gom, gNode); }
        public override IMultiSelectCallback SvGetMultiSelectCallback(IIGraphObjectManager gom, IIGraphNode gNode) { return _Impl.SvGetMultiSelectCallback(gom, gNode); }
        public override bool SvCanSelect(IIGraphObjectManager gom, IIGraphNode gNode) { return _Impl.SvCanSelect(gom, gNode); }
        public override bool SvCanInitiateLink(IIGraphObjectManager gom, IIGraphNode gNode) { return _Impl.SvCanInitiateLink(gom, gNode); }
        public override bool SvCanConcludeLink(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeChild) { return _Impl.SvCanConcludeLink(gom, gNode, gNodeChild); }
        public override bool SvLinkChild(IIGraphObjectManager gom, IIGraphNode gNodeThis, IIGraphNode gNodeChild) { return _Impl.SvLinkChild(gom, gNodeThis, gNodeChild); }
        public override bool SvCanRemoveThis(IIGraphObjectManager gom, IIGraphNode gNode) { return _Impl.SvCanRemoveThis(gom, gNode); }
        public override bool SvRemoveThis(IIGraphObjectManager gom, IIGraphNode gNode) { return _Impl.SvRemoveThis(gom, gNode); }
        protected Modifier() { }
    }
    /// <summary>
    /// Nothing here is abstract. Target count, lookup, deletion, names, transforms and UVW
    /// generation all forward. Targets are addressed by index i, and the valid range is whatever
    /// the implementation holds.
    /// </summary>
    public abstract class MorphControl : Autodesk.Max.Plugins.Control, IMorphControl {
        private IMorphControl _Impl { get { return (IMorphControl)Implementation; } }
        public virtual int NumMorphTargs { get { return _Impl.NumMorphTargs; }  }
        public virtual IObject GetMorphTarg(int i) { return _Impl.GetMorphTarg(i); }
        public virtual void DeleteMorphTarg(int i) { _Impl.DeleteMorphTarg(i); }
        /// <summary>
        /// The target name comes back through the ref string, not a return value.
        /// </summary>
        public virtual void GetMorphTargName(int i, ref string name) { _Impl.GetMorphTargName(i, ref name); }
        public virtual void SetMorphTargName(int i, string name) { _Impl.SetMorphTargName(i, name); }
        public virtual IMatrix3 GetMorphTargTM(int i) { return _Impl.GetMorphTargTM(i); }
        /// <summary>
        /// Whether obj can serve as a target at time t is judged by the implementation alone.
        /// </summary>
        public virtual bool ValidTarget(int t, IObject obj) { return _Impl.ValidTarget(t, obj); }
        public virtual int FlaggedTarget { get { return _Impl.FlaggedTarget; }  }
        public virtual bool Uvw { get { return _Impl.Uvw; }  }
        public virtual void SetGenUVW(bool sw) { _Impl.SetGenUVW(sw); }
        protected MorphControl() { }
    }
    /// <summary>
    /// Every member forwards. Proc receives the window handle, message, point, flags and mouse
    /// position and returns the implementation's int result unchanged.
    /// </summary>
    public abstract class MouseCallBack : Autodesk.Max.Plugins.BaseInterfaceServer, IMouseCallBack {
        private IMouseCallBack _Impl { get { return (IMouseCallBack)Implementation; } }
        public virtual int Proc(nint hwnd, int msg, int point, int flags, IIPoint2 m) { return _Impl.Proc(hwnd, msg, point, flags, m); }
        public virtual void Pan(IIPoint2 offset) { _Impl.Pan(offset); }
        public virtual int Override(int mode) { return _Impl.Override(mode); }
        /// <summary>
        /// MouseManager is read from and written to the implementation, so assigning it here
        /// changes what the implementation sees.
        /// </summary>
        public virtual IMouseManager MouseManager { get { return _Impl.MouseManager; } set { _Impl.MouseManager = value; }  }
        public virtual bool SupportTransformGizmo { get { return _Impl.SupportTransformGizmo; }  }
        public virtual void DeactivateTransformGizmo() { _Impl.DeactivateTransformGizmo(); }
        public virtual bool SupportAutoGrid { get { return _Impl.SupportAutoGrid; }  }
        public virtual bool TolerateOrthoMode { get { return _Impl.TolerateOrthoMode; }  }
        protected MouseCallBack() { }
    }
    /// <summary>
    /// The colour, shininess and transparency getters are abstract and take a material index and a
    /// back-face flag. Their setters take a value and a time, and Shade is abstract too.
    /// Sub-materials, self-illumination, render data and displacement forward to the IMtl
    /// implementation.
    /// </summary>
    public abstract class Mtl : Autodesk.Max.Plugins.MtlBase, IMtl {
        public abstract IColor GetAmbient(int mtlNum, bool backFace);
        public abstract IColor GetDiffuse(int mtlNum, bool backFace);
        public abstract IColor GetSpecular(int mtlNum, bool backFace);
        public abstract float GetShininess(int mtlNum, bool backFace);
        public abstract float GetShinStr(int mtlNum, bool backFace);
        public abstract float GetXParency(int mtlNum, bool backFace);
        public abstract void SetAmbient(IColor c, int t);
        public abstract void SetDiffuse(IColor c, int t);
        public abstract void SetSpecular(IColor c, int t);
        public abstract void SetShininess(float v, int t);
        /// <summary>
        /// Unlike the members around it, this one is virtual and forwards, so a subclass does not
        /// have to implement it.
        /// </summary>
        public virtual float WireSize(int mtlNum, bool backFace) { return _Impl.WireSize(mtlNum, backFace); }
        public abstract void Shade(IShadeContext sc);
        private IMtl _Impl { get { return (IMtl)Implementation; } }
        public virtual IMtlBase ActiveTexmap { get { return _Impl.ActiveTexmap; } set { _Impl.ActiveTexmap = value; }  }
        public virtual bool GetSelfIllumColorOn(int mtlNum, bool backFace) { return _Impl.GetSelfIllumColorOn(mtlNum, backFace); }
        public virtual float GetSelfIllum(int mtlNum, bool backFace) { return _Impl.GetSelfIllum(mtlNum, backFace); }
        public virtual IColor GetSelfIllumColor(int mtlNum, bool backFace) { return _Impl.GetSelfIllumColor(mtlNum, backFace); }
        public virtual ISampler GetPixelSampler(int mtlNum, bool backFace) { return _Impl.GetPixelSampler(mtlNum, backFace); }
        public virtual IRenderData RenderData { get { return _Impl.RenderData; } }
        public virtual bool IsOutputConst(IShadeContext sc, int stdID) { return _Impl.IsOutputConst(sc, stdID); }
        public virtual void SetRenderData(IRenderData rdata) { _Impl.SetRenderData(rdata); }
        /// <summary>
        /// Sub-material count, get and set use the same index i and all go to the implementation,
        /// so they stay consistent only while none of them is overridden alone.
        /// </summary>
        public virtual int NumSubMtls { get { return _Impl.NumSubMtls; }  }
        public virtual IMtl GetSubMtl(int i) { return _Impl.GetSubMtl(i); }
        public virtual void SetSubMtl(int i, IMtl m) { _Impl.SetSubMtl(i, m); }
        public virtual int VPDisplaySubMtl { get { return _Impl.VPDisplaySubMtl; }  }
        public virtual string GetSubMtlSlotName(int i, bool localized) { return _Impl.GetSubMtlSlotName(i, localized); }
        public virtual string GetSubMtlTVName(int i, bool localized) { return _Impl.GetSubMtlTVName(i, localized); }
        public virtual float EvalDisplacement(IShadeContext sc) { return _Impl.EvalDisplacement(sc); }
        public virtual IInterval DisplacementValidity(int t) { return _Impl.DisplacementValidity(t); }
        public virtual bool DontKeepOldMtl { get { return _Impl.DontKeepOldMtl; }  }
        /// <summary>
        /// The channel value is written through outVal, and the bool result comes from the
        /// implementation.
        /// </summary>
        public virtual bool EvalMonoStdChannel(IShadeContext sc, int stdID, ref float outVal) { return _Impl.EvalMonoStdChannel(sc, stdID, ref outVal); }
        public virtual IMtl ResolveWrapperMaterials(bool forUseInViewport) { return _Impl.ResolveWrapperMaterials(forUseInViewport); }
        public override SClass_ID SuperClassID { get { return _Impl.SuperClassID; } }
        public override void GetClassName(ref string s, bool localized) { _Impl.GetClassName(ref s, localized); }
        /// <summary>
        /// Sealed, so subclasses cannot override RefDeleted and it always reaches the
        /// implementation. RefAdded stays overridable.
        /// </summary>
        public sealed override void RefDeleted(IReferenceMaker oldOwner) { _Impl.RefDeleted(oldOwner); }
        public override void RefAdded(IReferenceMaker rm) { _Impl.RefAdded(rm); }
        public override bool SvCanInitiateLink(IIGraphObjectManager gom, IIGraphNode gNode) { return _Impl.SvCanInitiateLink(gom, gNode); }
        public virtual bool SupportsShaders { get { return _Impl.SupportsShaders; }  }
        public virtual bool SupportsRenderElements { get { return _Impl.SupportsRenderElements; }  }
        public virtual void CopySubMtl(nint hwnd, int ifrom, int ito) { _Impl.CopySubMtl(hwnd, ifrom, ito); }
        /// <summary>
        /// The constructor is protected and does nothing, so Mtl is only built as a subclass.
        /// </summary>
        protected Mtl() { }
    }
}
