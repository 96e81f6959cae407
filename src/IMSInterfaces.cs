using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Drawing;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max 
{
	/// <summary>
	/// The base interface for Dialog for effects and atmosphere plugins, one per plugin.
	/// Tracks the rollout pages automatically
	/// </summary>
	public unsafe interface IMSAutoEParamDlg:IIAutoEParamDlg, ISFXParamDlg, IInterfaceServer {
		/// <summary>
		/// Extra parameter dialogs kept with the main dialog so the rollout pages are tracked
		/// together for the one plugin.
		/// </summary>
		ITab<ISFXParamDlg> SecondaryDlgs { get; set;}
		ISFXParamDlg DelegateDlg {get;set;}
		IMSPlugin Plugin {get;set;}

		/// <summary>
		/// Rollout, effect and render parameters of the single plugin this dialog belongs to.
		/// </summary>
		IRollout Ro {get;set;}
		ISpecialFX Sfx {get;set;}
		IIRendParams Ip {get;set;}
	}

	/// <summary>
	/// The base interface for Dialog for materials and textures plugins, one per plugin.
	/// Tracks the rollout pages automatically.
	/// </summary>
	public unsafe interface IMSAutoMParamDlg:IIAutoMParamDlg {
        /// <summary>
        /// Extra parameter dialogs kept alongside the main material or texture dialog.
        /// </summary>
        ITab<IParamDlg> SecondaryDlgs { get; set;}
		IParamDlg DelegateDlg {get;set;}
		IMSPlugin Plugin {get;set;}

		IRollout Ro {get;set;}
		IReferenceTarget Mtl {get;set;}
		IIMtlParams Ip {get;set;}
		ITexDADMgr TexDadMgr {get;set;}
		IMtlDADMgr MtlDadMgr {get;set;}
		/// <summary>
		/// Raw native window handle of the material editor, passed through as a pointer-sized
		/// value.
		/// </summary>
		nint Hwmedit {get;set;}
	}

	/// <summary>
	/// This class can be used by modifier plugins instead of MSPlugin to act as proxy.
	/// A modifier can be in 4 different states :
	/// 1.modifier directly on the stack - use Extended object only with necessary defaults
	/// 2.modifier in the XRef'ed scene - use the MSPlugin to keep track of references to prevent crash
	/// 3.modifier in reference with default values -delegate that just returns defaults will be in use
	/// 4.modifier in reference with overrides - delegate will be reloaded from XRef'ed scene and will
	/// keep track of renames of the object and ParamBlock overrides
	/// </summary>
	public unsafe interface IMSModifierXtnd:IMSPluginModifier,IModifier{
		/// <summary>
		/// The proxied modifier. In the referenced-scene states this may be a defaults-only
		/// delegate or one reloaded with overrides.
		/// </summary>
		IModifier Delegate {get;set;}
	}

	/// <summary>
	/// This class can be used by material plugins instead of MSPlugin to act as proxy.
	/// A material or texture can be in 4 different states - see IMSModifierXtnd description.
	/// </summary>
	public unsafe interface IMSMtlXtnd:IMSPluginMtl,IMtl,IISubMap{
		/// <summary>
		/// The proxied material, following the same four proxy states as IMSModifierXtnd.
		/// </summary>
		IMtl Delegate {get;set;}
	}

	/// <summary>
	/// Dynamic MSPlugin class for runtime. some of it's methods are not
	/// stored in memory but in other objects and will not survive if this object is deleted,
	/// so make sure Ref is not null before calling. IMSPlugin is a ParamBlock2 pblock owner.
	/// </summary>
	public unsafe interface IMSPlugin:IValue{
		/// <summary>
		/// Local variable storage, read and written by index through GetLocal and SetLocal.
		/// </summary>
		IValue Locals {get;set;}
		short Flags_ {get;set;}
		int Version {get;set;}
		/// <summary>
		/// Some members relay through this target and do not survive its deletion, so check it for
		/// null before calling them.
		/// </summary>
		IReferenceTarget Ref {get;set;}
		/// <summary>
		/// Parameter blocks owned by this plugin. GetParamBlockByID searches these by the ID set in
		/// their descriptor.
		/// </summary>
		ITab<IIParamBlock2> Pblocks {get;set;}
		IILoad Iload {get;set;}

		/// <summary>
		/// Lets the plugin react when the target held in Ref goes away.
		/// </summary>
		void RefDeleted();
		void Disable();
		void Enable();
		bool Enabled {get;}
		/// <summary>
		/// The index addresses a slot in Locals.
		/// </summary>
		IValue GetLocal(int index);
		void SetLocal(int index, IValue val);

		/// <summary>
		/// Returns a pointer to the parameter block with the given ID.
		/// </summary>
		/// <param name="id">The id of the parameter block to retrieve. The ID is set when the block is defined in the ParamBlock2Desc.</param>
		/// <returns>The pointer to the parameter block or a null if it doesn't exist.</returns>
		IIParamBlock2 GetParamBlockByID(short id);
		/// <summary>
		/// Native handles and the dialog procedure are passed as pointer-sized values. The returned
		/// handle is what DeleteRollupPage expects.
		/// </summary>
		nint AddRollupPage(nint hInst, string dlgTemplate, nint dlgProc, string title, nint param, uint vflags, int category);
		void DeleteRollupPage(nint hRollup);
		IIRollupWindow RollupWindow {get;}
		void RollupMouseMessage(nint hDlg, uint message, nuint wParam, nint lParam);
		/// <summary>
		/// The part ID is passed by reference, so the callee may change the value the caller holds.
		/// </summary>
		RefResult NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate);
		/// <summary>
		/// Takes the source both as a plugin and as a reference target, plus the remap directory
		/// used while cloning.
		/// </summary>
		IReferenceTarget CloneFrom(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap);
		/// <summary>
		/// The underlying reference target the plugin relays to, exposed read-only.
		/// </summary>
		IReferenceTarget _Delegate {get;}
	}

	/// <summary>
	/// Base class for atmospheric plugins.
	/// </summary>
	public unsafe interface IMSPluginAtmos:IMSPluginSpecialFX<IAtmospheric>{
		/// <summary>
		/// Master effects dialog shared by this plugin's rollouts.
		/// </summary>
		IMSAutoEParamDlg MasterFXDlg {get;set;}
		/// <summary>
		/// Receives the ray segment from p0 to p1, plus the color and transparency to be modified.
		/// isBG marks a background ray.
		/// </summary>
		void Shade(IShadeContext sc, IPoint3 p0, IPoint3 p1, IColor color, IColor trans, bool isBG);
	}

	/// <summary>
	/// Base class for camera plugins.
	/// </summary>
	public unsafe interface IMSPluginCamera:IMSPluginObject<IGenCamera>{
		/// <summary>
		/// The time is an integer tick value. The validity interval is passed in and can be
		/// narrowed by the evaluation.
		/// </summary>
		RefResult EvalCameraState(int time, IInterval valid, ICameraState cs);
		void SetOrtho(bool b);
		bool IsOrtho{get;}
		void SetFOV(int t, float f);
		float GetFOV(int t, IInterval valid);
		void SetTDist(int t, float f);
		float GetTDist(int t, IInterval valid);
		int ManualClip {get;set;}
		/// <summary>
		/// The which argument selects among the clip planes. The same selector is used when
		/// setting.
		/// </summary>
		float GetClipDist(int t, int which, IInterval valid);
		void SetClipDist(int t, int which, float val);
		/// <summary>
		/// The which argument selects the environment range end being set.
		/// </summary>
		void SetEnvRange(int time, int which, float f);
		float GetEnvRange(int t, int which, IInterval valid);
		void SetEnvDisplay(bool b, int notify);
		bool EnvDisplay{get;}
		void RenderApertureChanged(int t);
		void UpdateTargDistance(int t, IINode inode);
		int UsesWireColor{get;}
		/// <summary>
		/// Builds a new camera object of the given type code.
		/// </summary>
		IGenCamera NewCamera(int type);
		int ConeState {get;set;}
		int HorzLineState {get;set;}

		void Enable(int enab);

		/// <summary>
		/// Assigns a controller to the FOV track.
		/// </summary>
		/// <param name="c">The controller to assign</param>
		/// <returns>true if the controller was assigned, false if the controller cannot be assigned because the track is locked</returns>
		bool SetFOVControl(IControl c);
		int FOVType {get;set;}
		IControl FOVControl{get;}
		int Type{get;set;}
		void SetDOFEnable(int t, bool onOff);
		bool GetDOFEnable(int t, IInterval valid);
		void SetDOFFStop(int t, float fs);
		float GetDOFFStop(int t, IInterval valid);
	}

	/// <summary>
	/// Interface for Dynamic ClassDesc2 for general plugins
	/// </summary>
	public unsafe interface IMSPluginDesc:IClassDesc2,IIMtlRender_Compatibility_MtlBase{
		IMSPlugin Plugin {get;set;}
		IReferenceTarget BaseObj {get;set;}
		string GetString(nint id);
	}

	/// <summary>
	/// Base class for volumetric rendering effects.
	/// </summary>
	public unsafe interface IMSPluginEffect:IMSPluginSpecialFX<IEffect8>{
		IMSAutoEParamDlg MasterFXDlg {get;set;}
	}

	/// <summary>
	/// This class should be used by MAXScript by any GeomObject plugin,
	/// to avoid crash when the plugin is saved in a XRef'ed scene and the MAXScript
	/// source disappears. All virtual methods defined in this class
	/// just relay to the actual GeomObject which are defined at runtime.
	/// When load time ends and a MAXScript plugin has customattributes
	/// attached to it, it has to create a backup child of this class as a simple
	/// GeomObject, because this class doesn't keep track of static data,
	/// like virtual methods etc.
	/// </summary>
	public unsafe interface IMSPluginGeomObject:IMSPluginObject<IGeomObject>{
		bool IsRenderable {get;}
		/// <summary>
		/// needDelete is set by the callee and reports whether the caller owns, and must free, the
		/// returned mesh.
		/// </summary>
		IMesh GetRenderMesh(int t, IINode inode, IView view, ref int needDelete);
	}

	/// <summary>
	/// Base class for helper plugins.
	/// </summary>
	public unsafe interface IMSPluginHelper:IMSPluginObject<IHelperObject>{
		int UsesWireColor{get;}
		/// <summary>
		/// Fills norm for the given point at time t. The return value reports whether an alignment
		/// vector was produced.
		/// </summary>
		bool NormalAlignVector(int t, IPoint3 pt, IPoint3 norm);
	}

	/// <summary>
	/// Base class for light plugins.
	/// Notes: Parameter block must inherit from StdLightParamBlockParamBlock2Desc.
	/// </summary>
	public unsafe interface IMSPluginLight:IMSPluginObject<IGenLight>{
		/// <summary>
		/// Exclusion list of the light. ExclList and ExclusionList_ are separate members, so
		/// writing one does not by itself imply the others change.
		/// </summary>
		IExclList ExclusionList {get;set;}
		/// <summary>
		/// Fills the light state at the given time and may narrow the validity interval passed in.
		/// </summary>
		RefResult EvalLightState(int time, IInterval valid, ILightState ls);
		/// <summary>
		/// forceShadowBuf requests a shadow buffer for the created descriptor regardless of other
		/// settings.
		/// </summary>
		IObjLightDesc CreateLightDesc(IINode inode, bool forceShadowBuf);
		void SetUseLight(int onOff);
		bool UseLight{get;}
		void SetHotspot(int time, float f);
		float GetHotspot(int t, IInterval valid);
		void SetFallsize(int time, float f);
		float GetFallsize(int t, IInterval valid);
		/// <summary>
		/// The which argument picks the attenuation range end being set. GetAtten uses the same
		/// selector.
		/// </summary>
		void SetAtten(int time, int which, float f);
		float GetAtten(int t, int which, IInterval valid);
		void SetTDist(int time, float f);
		float GetTDist(int t, IInterval valid);
		/// <summary>
		/// notify is an integer flag passed along with the display change.
		/// </summary>
		void SetConeDisplay(int s, int notify);
		bool ConeDisplay{get;}
		int ShadowMethod{get;}
		void SetRGBColor(int t, IPoint3 rgb);
		IPoint3 GetRGBColor(int t, IInterval valid);
		void SetIntensity(int time, float f);
		float GetIntensity(int t, IInterval valid);
		void SetAspect(int t, float f);
		float GetAspect(int t, IInterval valid);
		void SetUseAtten(int s);
		bool UseAtten{get;}
		void SetAttenDisplay(int s);
		bool AttenDisplay{get;}
		void Enable(int enab);
		void SetMapBias(int t, float f);
		float GetMapBias(int t, IInterval valid);
		void SetMapRange(int t, float f);
		float GetMapRange(int t, IInterval valid);
		void SetMapSize(int t, int f);
		int GetMapSize(int t, IInterval valid);
		void SetRayBias(int t, float f);
		float GetRayBias(int t, IInterval valid);
		int UseGlobal {get;set;}
		int Shadow {get;set;}
		int ShadowType {get;set;}
		int AbsMapBias {get;set;}
		int Overshoot {get;set;}
		int Projector {get;set;}
		IExclList ExclList{get;}
		bool Include{get;}
		ITexmap ProjMap {get;set;}
		void UpdateTargDistance(int t, IINode inode);
		int UsesWireColor{get;}
		/// <summary>
		/// Builds a new light object of the given type code.
		/// </summary>
		IGenLight NewLight(int type);
		int Type {get;set;}
		bool IsSpot{get;}
		bool IsDir{get;}
		int SpotShape {get;set;}
		void SetHSVColor(int t, IPoint3 hsv);
		IPoint3 GetHSVColor(int t, IInterval valid);
		void SetContrast(int time, float f);
		float GetContrast(int t, IInterval valid);
		void SetUseAttenNear(int s);
		bool UseAttenNear{get;}
		void SetAttenNearDisplay(int s);
		bool AttenNearDisplay{get;}
		IExclList ExclusionList_ {get;set;}

		/// <summary>
		/// Assigns a controller to the Hot Spot/Beam track.
		/// </summary>
		/// <param name="c">The controller to assign</param>
		/// <returns>true if the controller was assigned, false if the controller cannot be assigned because the track is locked</returns>
		bool SetHotSpotControl(IControl c);

		/// <summary>
		/// Assigns a controller to the Falloff track.
		/// </summary>
		/// <param name="c">The controller to assign</param>
		/// <returns>true if the controller was assigned, false if the controller cannot be assigned because the track is locked</returns>
		bool SetFalloffControl(IControl c);

		/// <summary>
		/// Assigns a controller to the Color track.
		/// </summary>
		/// <param name="c">The controller to assign</param>
		/// <returns>true if the controller was assigned, false if the controller cannot be assigned because the track is locked</returns>
		bool SetColorControl(IControl c);
		IControl HotSpotControl {get;}
		IControl FalloffControl {get;}
		IControl ColorControl {get;}
		bool AffectDiffuse {get;set;}
		bool AffectSpecular {get;set;}
		/// <summary>
		/// Decay type is exposed as a bool here, so only two states can be read or written.
		/// </summary>
		bool DecayType {get;set;}
		void SetDecayRadius(int time, float f);
		float GetDecayRadius(int t, IInterval valid);
		void SetDiffuseSoft(int time, float f);
		float GetDiffuseSoft(int t, IInterval valid);
		void SetShadColor(int t, IPoint3 rgb);
		IPoint3 GetShadColor(int t, IInterval valid);
		bool LightAffectsShadow {get;set;}
		void SetShadMult(int t, float m);
		float GetShadMult(int t, IInterval valid);
		ITexmap ShadowProjMap {get;set;}
		bool AmbientOnly {get;set;}
		/// <summary>
		/// On/off is passed as an int, and the getter returns an int rather than a bool.
		/// </summary>
		void SetAtmosShadows(int t, int onOff);
		int GetAtmosShadows(int t);
		void SetAtmosOpacity(int t, float f);
		float GetAtmosOpacity(int t, IInterval valid);
		void SetAtmosColAmt(int t, float f);
		float GetAtmosColAmt(int t, IInterval valid);
		/// <summary>
		/// On/off is passed as an int, and the getter takes only the time and no validity interval.
		/// </summary>
		void SetUseShadowColorMap(int t, int onOff);
		int GetUseShadowColorMap(int t);
		/// <summary>
		/// Shadow generator object used by the light. Replacing it swaps the whole generator.
		/// </summary>
		IShadowType ShadowGenerator {get;set;}
	}

	/// <summary>
	/// Base class for modifier plugins.
	/// </summary>
	public unsafe interface IMSPluginModifier:IMSPlugin,IModifier,INoncopyable{
		/// <summary>
		/// Interface pointer kept for the modifier while it is being edited.
		/// </summary>
		IIObjParam Ip {get;set;}
	}

	/// <summary>
	/// Base class for material plugins.
	/// </summary>
	public unsafe interface IMSPluginMtl:IMSPlugin,IMtl,INoncopyable,IISubMap{
		/// <summary>
		/// Creates a postage-stamp image of the requested size code.
		/// </summary>
		IPStamp CreatePStamp(int sz);
	}

	/// <summary>
	/// Base class for object plugins.
	/// Methods of this class are internally overridden excepting some static ones.
	/// </summary>
	public unsafe interface IMSPluginObject<TYPE>:IMSPlugin{
		/// <summary>
		/// Interface pointer kept for the object while it is being edited.
		/// </summary>
		IIObjParam Ip {get;set;}

		/// <summary>
		/// Gets the name of the class of the parent plugin.
		/// This is from the parent plugin ClassDesc.
		/// </summary>
		/// <param name="s">The name.</param>
		void GetClassName(ref string s);

		/// <summary>
		/// Gets the class ID this plugin.
		/// </summary>
		/// <value>The class ID of the plugin. This is from the parent plugin's ClassDesc.</value>
		IClass_ID ClassID { get;}

		/// <summary>
		/// Frees the internal caches.
		/// The Object plugin's cached data is freed.
		/// </summary>
		void FreeCaches();

		/// <summary>
		/// Returns the number of sub-anims.
		/// </summary>
		/// <value>The number of sub-anims.</value>
		int NumSubs { get;}

		/// <summary>
		/// Returns the ith sub-anim.
		/// </summary>
		/// <param name="i">Index of the sub-anim to return.</param>
		/// <returns>The reference to the given sub-anim</returns>
		IAnimatable SubAnim(int i);

		/// <summary>
		/// Returns the localized name of the ith sub-anim.
		/// </summary>
		/// <param name="i">Index of the sub-anim name to return</param>
		/// <returns>The name of the given sub-anim</returns>
		string SubAnimName(int i);

		/// <summary>
		/// Gets the number of ParamBlocks in the plugin.
		/// </summary>
		/// <value>The number of param blocks.</value>
		int NumParamBlocks { get;}

		/// <summary>
		/// Gets the pointer to the Nth ParamBlock in the plugin.
		/// </summary>
		/// <param name="i">Index of the ParamBlock.</param>
		/// <returns>returns The pointer to the given ParamBlock.</returns>
		IIParamBlock2 GetParamBlock(int i);

		/// <summary>
		/// Returns the interface the given ID.
		/// </summary>
		/// <param name="id">The interface ID to return.</param>
		/// <returns>The IUnknown interface.</returns>
		nint GetInterface(uint id);

		/// <summary>
		/// Returns the objects name.
		/// </summary>
		/// <value>The name of the plugin.</value>
		string ObjectName { get;}

		/// <summary>
		/// This is called when a hit test for the object was performed.
		/// </summary>
		/// <param name="t">Time of the hit test</param>
		/// <param name="inode">The node the object is referenced by.</param>
		/// <param name="type">The type of the hit test.</param>
		/// <param name="crossing">If true the area test should be crossing not enclosing</param>
		/// <param name="vflags">Current view's draw limits</param>
		/// <param name="p">Point in the screen space.</param>
		/// <param name="vpt">The view to use for the hit test.</param>
		/// <returns>Returns nonzero when hit recorded, else 0</returns>
		int HitTest(int t, IINode inode, int type, int crossing, int vflags, IIPoint2 p, IViewExp vpt);
        
        /// <summary>
        /// The renderer or viewport call this method when it wants the object to draw itself.
        /// </summary>
        /// <param name="t">Time to display object at.</param>
        /// <param name="inode">The node that referenced this plugin Object.</param>
        /// <param name="vpt">The viewport to display in.</param>
        /// <param name="vflags">Current viewport draw limits.</param>
        int Display(int t, IINode inode, IViewExp vpt, int vflags);

		/// <summary>
		/// Returns the world space bounding box for the object.
		/// </summary>
		/// <param name="t">Time to evaluate the box at.</param>
		/// <param name="inode">The node that references the Object.</param>
		/// <param name="vpt">The viewport.</param>
		/// <param name="box">The box to fill in with the calculated bounds.</param>
		void GetWorldBoundBox(int t, IINode inode, IViewExp vpt, IBox3 box);
        
        /// <summary>
        /// This is used to get the local bounding box of the Object.
        /// The bounding box should be axis aligned in the objects local coordinate system.
        /// </summary>
        /// <param name="t">Time to evaluate the box at.</param>
        /// <param name="inode">The node that references the Object.</param>
        /// <param name="vpt">The viewport.</param>
        /// <param name="box">The box to fill in with the calculated bounds.</param>
        void GetLocalBoundBox(int t, IINode inode, IViewExp vpt, IBox3 box);
        
        /// <summary>
        /// Snap or grid tests this object.
        /// </summary>
        /// <param name="t">Time to snap the object at.</param>
        /// <param name="inode">The node that references the Object.</param>
        /// <param name="snap">The snap information. This structure is filled in with the results of the snap and includes both the snap actual and screen point.</param>
        /// <param name="p">The mouse location that was snapped.</param>
        /// <param name="vpt">The viewport.</param>
        void Snap(int t, IINode inode, ISnapInfo snap, IIPoint2 p, IViewExp vpt);
        
        /// <summary>
        /// The create callbacks are used to place an object into a scene.
        /// </summary>
        /// <value>The mouse call back proc.</value>
        ICreateMouseCallBack CreateMouseCallBack { get;}
		
		/// <summary>
		/// This method is used to determine if the generated UVWs checkbox should be turned on in the user interface for the object.
		/// </summary>
		/// <value>Returns whether the object supports generated UVWs or not.</value>
		bool Uvw { get;}
		
		/// <summary>
		/// Sets the state of the generated UVWs for the object.
		/// </summary>
		/// <param name="sw">True to generate UVW mapping; false to turn UVW mapping off.</param>
		void SetGenUVW(bool sw);
		
		/// <summary>
		/// This method returns an evaluated object whose parameters are valid over the interval specified by the ValidityInterval() method.
		/// The result of a node's ObjectRef's Eval method must have its ref count incremented (via IObject::MakeRefByID) before it is returned.
		/// </summary>
		/// <param name="time">The time to evaluate the object at.</param>
		/// <returns>Returns the result of evaluation. This may simply be a pointer back to the receiving object (if the object does not have any modifiers) or a pointer to the 'object state'.</returns>
		IObjectState Eval(int time);
		
		/// <summary>
		/// Used to return the name used for the node when the user creates this object.
		/// </summary>
		/// <param name="s">The returned name.</param>
		void InitNodeName(ref string s);
		
		/// <summary>
		/// Retrieves the validity of the object.A ForeverInterval indicates that this object has no times in which it is not valid.
		/// </summary>
		/// <param name="t">Time to check the validity at.</param>
		/// <returns>Returns the object's validity interval for the given time.</returns>
		IInterval ObjectValidity(int t);

		/// <summary>
		/// Determines if the object can convert to the requested type.
		/// </summary>
		/// <param name="obtype">The object type to check.</param>
		/// <returns>Returns nonzero if the object can be converted to the requested class.</returns>
		int CanConvertToType(IClass_ID obtype);

		/// <summary>
		/// Performs conversion, if possible, of this object to an object of the requested type.
		/// </summary>
		/// <param name="t">Time to to the conversion.</param>
		/// <param name="obtype">The class to convert to.</param>
		/// <returns>Returns the converted object or NULL if it failed.</returns>
		IObject ConvertToType(int t, IClass_ID obtype);

		/// <summary>
		/// Collapses the plugin into the given types.
		/// Added to support automatic stack collapse options of to the given types.
		/// </summary>
		/// <param name="clist">The class list.</param>
		/// <param name="nlist">The list of node names. In this version you should return an empty string ("") for each object.</param>
		void GetCollapseTypes(ITab<IClass_ID> clist, ITab<nint> nlist);

		/// <summary>
		/// Returns the local space bounding box maximums and minimums for the object as affected by modifiers between deform and end of stack.
		/// </summary>
		/// <param name="t">Time to evaluate the box at.</param>
		/// <param name="box">The box to fill in with the calculated bounds.</param>
		/// <param name="tm">The INode's initial transformation matrix.</param>
		/// <param name="useSel">If this flag is TRUE only the box of the selection is used, otherwise the entire box is used.</param>
		void GetDeformBBox(int t, IBox3 box, IMatrix3 tm, bool useSel);
        
        /// <summary>
        /// intersectRay()
        /// </summary>
        /// <param name="t">Time to evaluate the ray</param>
        /// <param name="r">Ray to intersect</param>
        /// <param name="at">Parametric valud along ray at intersection point</param>
        /// <param name="norm">Normal at intersection point</param>
        /// <returns>return 1 for hit, else 0</returns>
        int IntersectRay(int t, IRay r, ref float at, IPoint3 norm);
	}

	/// <summary>
	/// Base class for shape plugins.
	/// </summary>
	public unsafe interface IMSPluginShape:IMSPluginObject<IShapeObject>{
		bool IsRenderable {get;}
		/// <summary>
		/// needDelete reports whether the caller owns, and must free, the returned mesh.
		/// </summary>
		IMesh GetRenderMesh(int t, IINode inode, IView view, ref int needDelete);
		/// <summary>
		/// Superclass ID reported for the shape plugin.
		/// </summary>
		SClass_ID SuperClassID {get;}
		/// <summary>
		/// Curve indices should stay below NumberOfCurves at the same time.
		/// </summary>
		int NumberOfVertices(int t, int curve);
		int NumberOfCurves(int t);
		bool CurveClosed(int t, int curve);
		/// <summary>
		/// param is the position along the curve. ptype selects how that parameter is interpreted.
		/// </summary>
		IPoint3 InterpCurve3D(int t, int curve, float param, int ptype);
		IPoint3 TangentCurve3D(int t, int curve, float param, int ptype);
		float LengthOfCurve(int t, int curve);
		int NumberOfPieces(int t, int curve);
		/// <summary>
		/// Piece indices should stay below NumberOfPieces for the same curve and time.
		/// </summary>
		IPoint3 InterpPiece3D(int t, int curve, int piece, float param, int ptype);
		IPoint3 TangentPiece3D(int t, int curve, int piece, float param, int ptype);
		/// <summary>
		/// Check this before calling MakeBezier.
		/// </summary>
		bool CanMakeBezier {get;}
		void MakeBezier(int t, IBezierShape shape);
		/// <summary>
		/// Fills and returns the hierarchy passed in for the given time.
		/// </summary>
		IShapeHierarchy OrganizeCurves(int t, IShapeHierarchy hier);
		/// <summary>
		/// steps and optimize control how finely curves are sampled into the poly shape.
		/// </summary>
		void MakePolyShape(int t, IPolyShape shape, int steps, bool optimize);
		/// <summary>
		/// Two cap overloads exist. This one fills mesh cap info and takes a capType, while the
		/// patch form takes none.
		/// </summary>
		int MakeCap(int t, IMeshCapInfo capInfo, int capType);
		int MakeCap(int t, IPatchCapInfo capInfo);
		/// <summary>
		/// Material ID is a 16-bit unsigned value per curve piece.
		/// </summary>
		ushort GetMatID(int t, int curve, int piece);
		/// <summary>
		/// Attaches the shape from attachNode into thisNode's shape. The return value reports
		/// success.
		/// </summary>
		bool AttachShape(int t, IINode thisNode, IINode attachNode);
		IClass_ID PreferredCollapseType {get;}

		/// <summary>
		/// Retrieves the extended properties of object instances.
		/// </summary>
		/// <param name="t">The time for which the extended properties should be returned.</param>
		/// <param name="prop1Label">The label of the primary property.</param>
		/// <param name="prop1Data">The data of the primary property.</param>
		/// <param name="prop2Label">The label of the secondary property.</param>
		/// <param name="prop2Data">The data of the secondary property.</param>
		/// <returns>True if data was returned or False otherwise.</returns>
		bool GetExtendedProperties(int t, ref string prop1Label, ref string prop1Data, ref string prop2Label, ref string prop2Data);
		/// <summary>
		/// Scales the shape data by the given factor.
		/// </summary>
		void RescaleWorldUnits(float f);
	}

	/// <summary>
	/// Base class for simple manipulators.
	/// </summary>
	public unsafe interface IMSPluginSimpleManipulator:IMSPlugin,ISimpleManipulator,INoncopyable{
		IIObjParam Ip {get;set;}
	}

	/// <summary>
	/// Base class for simple modifiers (bend, twist, etc) that cannot be space
	/// warps and do NOT need to work over sub-object selections.
	/// </summary>
	public unsafe interface IMSPluginSimpleMeshMod:IMSPluginModifier{
	    /// <summary>
	    /// A second interface pointer, separate from the Ip inherited from IMSPluginModifier.
	    /// </summary>
	    IIObjParam Ip_ {get;set;}
		/// <summary>
		/// The transform and its inverse are stored as separate values, so code that updates one
		/// should keep the other in step.
		/// </summary>
		IMatrix3Value Transform {get;set;}
		IMatrix3Value InverseTransform {get;set;}
		IPoint3Value Min {get;set;}
		IPoint3Value Max {get;set;}
		IPoint3Value Center {get;set;}
		IPoint3Value Extent {get;set;}
		/// <summary>
		/// Bounds are exposed both as Min, Max, Center and Extent and as a box value.
		/// </summary>
		IBox3Value Bbox {get;set;}
	}

	/// <summary>
	/// Base class for simple modifiers ( just modifies a TriObject ).
	/// </summary>
	public unsafe interface IMSPluginSimpleMod:IMSPlugin,ISimpleMod,INoncopyable{
		IIObjParam Ip {get;set;}
		IPoint3Value Vec {get;set;}
		IPoint3Value Extent {get;set;}
		IPoint3Value Min {get;set;}
		IPoint3Value Max {get;set;}
		IPoint3Value Center {get;set;}
		/// <summary>
		/// Busy flag together with the last time, input and output points kept by the simple
		/// modifier.
		/// </summary>
		bool Busy {get;set;}
		int LastTime {get;set;}
		IPoint3 LastIn {get;set;}
		IPoint3 LastOut {get;set;}
	}

	/// <summary>
	/// Base class for simple objects modified by modifiers.
	/// Derived from these this Object types can be modified and the modifier panel appears for them.
	/// </summary>
	public unsafe interface IMSPluginSimpleObject:IMSPlugin,ISimpleObject,ISimpleObjectBase,INoncopyable{
		IIObjParam Ip {get;set;}
	}

	/// <summary>
	/// Base class for special FX implemented as scripted plugins.
	/// </summary>
	public unsafe interface IMSPluginSpecialFX<TYPE>:IMSPlugin{
		/// <summary>
		/// Render parameters interface kept while the effect is being edited.
		/// </summary>
		IIRendParams Ip {get;set;}

		/// <summary>
		/// Returns the name of the parent class of the plugin.
		/// This is from the parent plugin ClassDesc.
		/// </summary>
		/// <param name="s">The name.</param>
		void GetClassName(ref string s);

		/// <summary>
		/// Gets the class ID this plugin.
		/// </summary>
		/// <value>The class ID of the plugin. This is from the parent plugin's ClassDesc.</value>
		IClass_ID ClassID { get;}

		/// <summary>
		/// Frees the internal caches.
		/// </summary>
		void FreeCaches();

		/// <summary>
		/// Returns the number of sub-anims.
		/// </summary>
		/// <value>The number of sub-anims.</value>
		int NumSubs { get;}

		/// <summary>
		/// Returns the ith sub-anim.
		/// </summary>
		/// <param name="i">Index of the sub-anim to return.</param>
		/// <returns>The reference to the given sub-anim</returns>
		IAnimatable SubAnim(int i);

		/// <summary>
		/// Returns the localized name of the ith sub-anim.
		/// </summary>
		/// <param name="i">Index of the sub-anim name to return</param>
		/// <returns>The name of the given sub-anim</returns>
		string SubAnimName(int i);

		/// <summary>
		/// Gets the number of ParamBlocks in the plugin.
		/// </summary>
		/// <value>The number of param blocks.</value>
		int NumParamBlocks { get;}

		/// <summary>
		/// Gets the pointer to the Nth ParamBlock in the plugin.
		/// </summary>
		/// <param name="i">Index of the ParamBlock.</param>
		/// <returns>returns The pointer to the given ParamBlock.</returns>
		IIParamBlock2 GetParamBlock(int i);

		/// <summary>
		/// Returns the interface the given ID.
		/// </summary>
		/// <param name="id">The interface ID to return.</param>
		/// <returns>The IUnknown interface.</returns>
		nint GetInterface(uint id);
		/// <summary>
		/// Called when a reference maker adds a reference to this effect.
		/// </summary>
		void RefAdded(IReferenceMaker rm);
		IOResult Load(IILoad iLoad);
		string Name {get;}
		bool Active(int t);
		void Update(int t, IInterval valid);
		/// <summary>
		/// Gizmo indices for GetGizmo and DeleteGizmo should stay below this count.
		/// </summary>
		int NumGizmos {get;}
		IINode GetGizmo(int i);
		void DeleteGizmo(int i);
		void AppendGizmo(IINode node);
		/// <summary>
		/// Check this before AppendGizmo to see whether the node is accepted as a gizmo.
		/// </summary>
		bool OKGizmo(IINode node);
		void EditGizmo(IINode node);
	}

	/// <summary>
	/// Base class for texture map plugins.
	/// </summary>
	public unsafe interface IMSPluginTexmap:IMSPlugin,ITexmap,INoncopyable,IISubMap{
		IPStamp CreatePStamp(int sz);
	}

	/// <summary>
	/// Special class used as a proxy of a Track View Utility plugin while inside a referenced scene
	/// This mixin gets called from the inside so it only supports very few methods
	/// </summary>
	public unsafe interface IMSPluginTrackViewUtility:IMSPlugin,ITrackViewUtility,IInterfaceServer,IReferenceTarget{
		/// <summary>
		/// Interface pointers used while this proxy is active in a referenced scene.
		/// </summary>
		IInterface Ip {get;set;}
		IITVUtility Iu {get;set;}
	}

	/// <summary>
	/// Special Simple manipulator proxy class for the referenced scene
	/// </summary>
	public unsafe interface IMSSimpleManipulatorXtnd:IMSPluginSimpleManipulator,ISimpleManipulator{
		/// <summary>
		/// Proxied simple manipulator used while inside a referenced scene.
		/// </summary>
		ISimpleManipulator Delegate {get;set;}
	}

	/// <summary>
	/// Special SimpleMod proxy class for the referenced scene
	/// </summary>
	public unsafe interface IMSSimpleModXtnd:IMSPluginSimpleMod,ISimpleMod{
		/// <summary>
		/// Proxied simple modifier used while inside a referenced scene.
		/// </summary>
		ISimpleMod Delegate {get;set;}
	}

	/// <summary>
	/// Special SimpleObject proxy class for the referenced scene
	/// </summary>
	public unsafe interface IMSSimpleObjectXtnd:IMSPluginSimpleObject,ISimpleObject,ISimpleObjectBase,IGeomObject{
		/// <summary>
		/// Proxied simple object used while inside a referenced scene.
		/// </summary>
		ISimpleObject Delegate {get;set;}
	}

	/// <summary>
	/// Special Material proxy class for the referenced scene
	/// </summary>
	public unsafe interface IMSTexmapXtnd:IMSPluginTexmap,ITexmap,IISubMap{
		/// <summary>
		/// Proxied texture map used while inside a referenced scene.
		/// </summary>
		ITexmap Delegate {get;set;}
	}

	/// <summary>
	/// Helper class for MAXScript, used to collect and convert INode pointers
	/// </summary>
	public unsafe interface INodeTab:IINodeTab,ITab<IINode>{

		/// <summary>
		/// Gets a pointer to this object.
		/// </summary>
		IINodeTab AsINodeTabPtr { get;}

		/// <summary>
		/// Gets a reference to this object.
		/// </summary>
		IINodeTab AsINodeTabRef { get;}

	}

	/// <summary>
	/// This is an extension of PostLoadCallback class.
	/// This callback class is also an interface server.
	///  It is used to register MaxScript classes (both custattribs and scripted plugins)
	/// </summary>
	public unsafe interface IPluginClassDefPLCB1:IPostLoadCallback{
		/// <summary>
		/// ILoad instances registered with this post-load callback.
		/// </summary>
		ITab<IILoad> RegisteredILoads {get;set;}
		/// <summary>
		/// Check this before Register to avoid registering the same ILoad twice.
		/// </summary>
		bool IsRegistered(IILoad iload);
		void Register(IILoad iload);
		void Unregister(IILoad iload);
	}

	/// <summary>
	/// A *gbuff_chan_code* represents an element type which maxscript may query and fetch.
	/// It's data is available outside the G-buffer system through the GBuffer class.
	/// </summary>
	public unsafe interface Igbuff_chan_code:IDisposable,System.IEquatable<Igbuff_chan_code>,INativeObject{
		string Name {get;}
		/// <summary>
		/// Numeric channel code paired with the channel Name.
		/// </summary>
		int Code {get;set;}
	}

	/// <summary>
	/// **node_find**
	/// </summary>
	public unsafe interface Inode_find:System.IEquatable<Inode_find>,IDisposable,INativeObject{
		nint TestArg {get;}
		nint SelArg {get;}
	}

	/// <summary>
	/// **node_get**
	/// </summary>
	public unsafe interface Inode_get:System.IEquatable<Inode_get>,IDisposable,INativeObject{
		IPathName Path { get; set;}
		
		/// <summary>
		/// Pointer to a node pointer
		/// </summary>
		nint SelArg { get;}
	}

	/// <summary>
	/// **node_map**
	/// </summary>
	public unsafe interface Inode_map:System.IEquatable<Inode_map>,IDisposable,INativeObject{

		/// <summary>
		/// Function to be run
		/// </summary>
		GlobalDelegates.Delegate23 CfnPtr { get; set;}

		/// <summary>
		/// Predefined arguments
		/// </summary>
		IValue ArgList { get; set;}

		/// <summary>
		/// Get count of items in collection
		/// </summary>
		int Count { get; set;}
		
		/// <summary>
		/// Node pointer
		/// </summary>
		nint SelArg { get;}

		/// <summary>
		/// Current counter
		/// </summary>
		int GetIndex { get; set;}

		/// <summary>
		/// For collection compatibility
		/// </summary>
		int GetCount { get; set;}

		/// <summary>
		/// Array of objects
		/// </summary>
		IValue GetResultP { get; set;}

		/// <summary>
		/// Result collection
		/// </summary>
		IArray Collection { get; set;}

		/// <summary>
		/// Internal flags
		/// </summary>
		short Flags { get; set;}
	}
}
