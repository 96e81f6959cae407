using System;
using System.Drawing;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using Autodesk.Max.BaseInterface;

namespace Autodesk.Max.Plugins
{
	/// <summary>
	/// Supports the implementation of IPFSimpleAction.  This can only be
	/// instantiated as an override of <see cref="Autodesk.Max.IPFSimpleAction"/>.
	/// </summary>
	public abstract class PFSimpleAction : HelperObject, IPFSimpleAction
	{
		/// <summary>
		/// All passthroughs below go to the native IPFSimpleAction; explicit interface members
		/// instead route to the abstract *_IPFAction members that the derived class supplies.
		/// </summary>
		private IPFSimpleAction _Impl { get { return (IPFSimpleAction)Implementation; } }

		/// <summary>
		/// Gets the channels used.
		/// </summary>
		/// <param name="time">Time.</param>
		public virtual void ChannelsUsed(IInterval time, IFPValue channels) {
			((IIPFAction)_Impl).ChannelsUsed(time, channels);
		}
		
		/// <summary>
		/// Gets the activity Interval.
		/// </summary>
		/// <value>The activity interval.</value>
		IInterval IIPFAction.ActivityInterval {
			// Callers holding an IIPFAction reach the derived class's ActivityInterval_IPFAction
			// here, not the native object.
			get { return ActivityInterval_IPFAction; }
		}

		/// <summary>
		///  Gets a value indicating whether this action is 'fertile.'
		/// </summary>
		/// <value><c>true</c> if this instance is fertile; otherwise, <c>false</c>.</value>
		public virtual bool IsFertile { get { return _Impl.IsFertile; } }

		/// <summary>
		///  Gets a value indicating whether this action does not require
		///  a time step.
		/// </summary>
		/// <value><c>true</c> if this instance is non-executable; otherwise, <c>false</c>.</value>
		public virtual bool IsNonExecutable { get { return _Impl.IsNonExecutable; } }

		/// <summary>
		///  Gets a value indicating whether this action has 3D gizmo.
		/// </summary>
		/// <value><c>true</c> if this instance has gizmo; otherwise, <c>false</c>.</value>
		public virtual bool N3dIcon { get { return _Impl.N3dIcon; } }

		/// <summary>
		///  Gets a value indicating whether the color of this action may be inherited from its spawn source.
		/// </summary>
		/// <value><c>true</c> if this instance can be color coordinated; otherwise, <c>false</c>.</value>
		public virtual bool IsColorCoordinated { get { return _Impl.IsColorCoordinated; } }
		
		
		/// <summary>
		/// Gets a random value indicating whether
		/// the action supports a random float number related to the action clone.
		/// </summary>
		bool IIPFAction.SupportRand {
			// Like ActivityInterval, SupportRand under IIPFAction is answered by the derived
			// class, while NewRand below is answered by the native object unless overridden.
			get { return SupportRand_IPFAction; }
		}
		
		
		/// <summary>
		/// Gets a random number to associate with the most recent action clone.
		/// </summary>
		/// <value>The new rand.</value>
		int IIPFAction.NewRand {
			// Routes through the virtual NewRand_IPFAction, so an override of that member also
			// changes what IIPFAction callers see.
			get { return NewRand_IPFAction; }
		}
		
		
		/// <summary>
		///  Gets a new random number to associate with the most recent action clone.
		/// </summary>
		/// <value>The new rand.</value>
		public virtual int NewRand_IPFAction { get { return _Impl.NewRand;	} }
		
		/// <summary>
		///  Gets a value indicating whether this action holds a material.
		/// </summary>
		/// <value><c>true</c> if this action holds a material; otherwise, <c>false</c>.</value>
		public virtual bool IsMaterialHolder { get { return _Impl.IsMaterialHolder; } }

		/// <summary>
		///  Gets the material.
		/// </summary>
		/// <value>The material.</value>
		public virtual IMtl Material { get { return _Impl.Material; } }

		/// <summary>
		/// Sets the material.
		/// </summary>
		/// <returns><c>true</c>, if material was set, <c>false</c> otherwise.</returns>
		/// <param name="mtl">The material to set.</param>
		public virtual bool SetMaterial(IMtl mtl) {
			// The result comes from the native object; false means the material was not accepted
			// there.
			return _Impl.SetMaterial(mtl);
		}
		
		/// <summary>
		/// Gets a value indicating whether this action implements based selectors.
		/// </summary>
		/// <value><c>true</c> if this instance supports script wiring; otherwise, <c>false</c>.</value>
		public virtual bool SupportScriptWiring { get { return _Impl.SupportScriptWiring; } }

		/// <summary>
		/// <para>
		/// Gets or sets a value indicating whether use scripts wiring
		/// </para>
		/// <para>
		/// For example, this parameter lets an action activate or deactivate a [Scripted 
		/// Wiring] controller to change an actionï¿½and tells the action to store 
		/// ï¿½selections on a value list within its PViewParamBlock2 for use during 
		/// ï¿½scripted wiring. It also returns a value of true for the SupportScriptWiring
		/// ï¿½method
		/// </para>
		/// </summary>
		/// <value><c>true</c> if use script wiring; otherwise, <c>false</c>.</value>
		public virtual bool UseScriptWiring { get { return _Impl.UseScriptWiring; } set { _Impl.UseScriptWiring = value; } }

		/// <summary>
		/// Gets a value indicating whether the transformation matrix of the associated 
		/// emitter is to be checked for validity after it has changed.
		/// </summary>
		/// <value><c>true</c> if is emitter tm dependent; otherwise, <c>false</c>.</value>
		public virtual bool IsEmitterTMDependent { get { return _Impl.IsEmitterTMDependent; } }

		/// <summary>
		/// Gets a value indicating whether the properties block of the associated emitter
		/// is to be checked for validity after it has changed.
		/// </summary>
		/// <value><c>true</c> if is emitter property dependent; otherwise, <c>false</c>.</value>
		public virtual bool IsEmitterPropDependent { get { return _Impl.IsEmitterPropDependent; } }

		/// <summary>
		/// Gets the current state tamplate.
		/// </summary>
		/// <returns>The current state.</returns>
		/// <param name="pContainer">Container.</param>
		public virtual IIObject GetCurrentState(IIObject pContainer) {
			// The returned state object belongs to the native side; SetCurrentState expects the
			// same kind of object, with the same container.
			return _Impl.GetCurrentState(pContainer);
		}

		/// <summary>
		/// Sets the current state.
		/// </summary>
		/// <param name="actionState">The action state.</param>
		/// <param name="pContainer">Container.</param>
		public virtual void SetCurrentState(IIObject actionState, IIObject pContainer) {
			// The state passed here should come from GetCurrentState on a matching action, given
			// the same container.
			_Impl.SetCurrentState(actionState, pContainer);
		}

		/// <summary>
		/// Gets the desc by identifier.
		/// </summary>
		/// <returns>The desc by identifier.</returns>
		/// <param name="id">Identifier.</param>
		public virtual IFPInterfaceDesc GetDescByID(IInterface_ID id) {
			// Dispatch and lookup by function id are all handled natively; FindFn gives the id
			// that the Invoke overloads expect.
			return _Impl.GetDescByID(id);
		}

		/// <summary>
		/// Dispatches the function with the specified fid.
		/// </summary>
		/// <param name="fid">Fid.</param>
		/// <param name="t">The time at which to dispatch the function.</param>
		/// <param name="result">Result.</param>
		/// <param name="p">Params.</param>
		public virtual int _DispatchFn(short fid, int t, IFPValue result, IFPParams p) {
			// The returned int is the native dispatch status and passes through unchanged.
			return _Impl._DispatchFn(fid, t, result, p);
		}

		/// <summary>
		/// Invokes the specified fid and params.
		/// </summary>
		/// <returns>The invoke.</returns>
		/// <param name="fid">Fid.</param>
		/// <param name="params">Params.</param>
		public virtual int Invoke(short fid, int t, IFPParams params_) {
			// Each Invoke overload casts to IFPInterface to pick the matching native overload;
			// whether a time or result argument is present decides which one runs.
			return ((IFPInterface)_Impl).Invoke(fid, t, params_);
		}

		/// <summary>
		/// Invokes the specified fid and params.
		/// </summary>
		/// <returns>The invoke.</returns>
		/// <param name="fid">Fid.</param>
		/// <param name="params">Params.</param>
		public virtual int Invoke(short fid, IFPParams params_) {
			return ((IFPInterface)_Impl).Invoke(fid, params_);
		}

		/// <summary>
		/// Invoke the specified fid, t, result and params.
		/// </summary>
		/// <param name="fid">Fid.</param>
		/// <param name="t">The time at which to invoke the function.</param>
		/// <param name="result">Result.</param>
		/// <param name="params">Params.</param>
		public virtual int Invoke(short fid, int t, IFPValue result, IFPParams params_) {
			return ((IFPInterface)_Impl).Invoke(fid, t, result, params_);
		}

		/// <summary>
		/// Invoke the specified fid, result and params.
		/// </summary>
		/// <param name="fid">Fid.</param>
		/// <param name="result">Result.</param>
		/// <param name="params">Params.</param>
		public virtual int Invoke(short fid, IFPValue result, IFPParams params_) {
			return ((IFPInterface)_Impl).Invoke(fid, result, params_);
		}

		/// <summary>
		/// Gets the function number by name.
		/// </summary>
		/// <returns>The find.</returns>
		/// <param name="name">Name of the funciton.</param>
		public virtual short FindFn(string name) { return _Impl.FindFn(name); }

		/// <summary>
		/// Determines if the action is enabled.
		/// </summary>
		/// <returns><c>true</c> if is enabled; otherwise, <c>false</c>.</returns>
		/// <param name="actionID">Action identifier.</param>
		public virtual bool IsEnabled(short actionID) { return _Impl.IsEnabled(actionID); }

		/// <summary>
		/// Determines if the action is checked.
		/// </summary>
		/// <returns><c>true</c> if is checked; otherwise, <c>false</c>.</returns>
		/// <param name="actionID">Action identifier.</param>
		public virtual bool IsChecked(short actionID) { return _Impl.IsChecked(actionID); }

		/// <summary>
		/// Determines if the action is visible.
		/// </summary>
		/// <returns><c>true</c> if is visible; otherwise, <c>false</c>.</returns>
		/// <param name="actionID">Action identifier.</param>
		public virtual bool IsVisible(short actionID) { return _Impl.IsVisible(actionID); }

		/// <summary>
		/// The valid values are !FS_FALSE, FS_TRUE and DEFAULT which means the return value
		/// of the User defined isEnabled function.
		/// </summary>
		/// <returns>The is enabled.</returns>
		/// <param name="actionID">Action identifier.</param>
		public virtual short GetIsEnabled(short actionID) { return _Impl.GetIsEnabled(actionID); }

		/// <summary>
		/// The valid values are !FS_FALSE, FS_TRUE and DEFAULT which means the return value
		/// of the User defined isChecked function.
		/// </summary>
		/// <returns>The is checked.</returns>
		/// <param name="actionID">Action identifier.</param>
		public virtual short GetIsChecked(short actionID) { return _Impl.GetIsChecked(actionID); }

		/// <summary>
		/// The valid values are !FS_FALSE, FS_TRUE and DEFAULT which means the return value
		/// of the User defined isVisible function.
		/// </summary>
		/// <returns>The is visible.</returns>
		/// <param name="actionID">Action identifier.</param>
		public virtual short GetIsVisible(short actionID) { return _Impl.GetIsVisible(actionID); }

		/// <summary>
		/// Action-table and interface lifetime members forward unchanged; registering and
		/// unregistering a callback should be paired on the same instance.
		/// </summary>
		public virtual IActionTable ActionTable { get { return _Impl.ActionTable; } }

		public virtual void EnableActions(bool onOff) { _Impl.EnableActions(onOff); }

		public virtual IInterface_ID Id { get { return _Impl.Id; } }

		public virtual LifetimeType LifetimeControl { get { return _Impl.LifetimeControl; } }

		/// <summary>
		/// The bool result reports whether the native side accepted the callback.
		/// </summary>
		public virtual bool RegisterNotifyCallback(IInterfaceNotifyCallback incb) {
			return _Impl.RegisterNotifyCallback(incb);
		}

		public virtual void UnRegisterNotifyCallback(IInterfaceNotifyCallback incb) {
			_Impl.UnRegisterNotifyCallback(incb);
		}

		public virtual IBaseInterface AcquireInterface { get { return _Impl.AcquireInterface; } }

		/// <summary>
		/// The cast selects the IBaseInterface overload of ReleaseInterface over any other with the
		/// same name.
		/// </summary>
		public virtual void ReleaseInterface() { ((IBaseInterface)_Impl).ReleaseInterface(); }

		public virtual void DeleteInterface() { _Impl.DeleteInterface(); }

		/// <summary>
		/// remapDir is a raw native pointer handed through untouched; the caller must supply a
		/// valid one.
		/// </summary>
		public virtual IBaseInterface CloneInterface(IntPtr remapDir) {
			return _Impl.CloneInterface(remapDir);
		}

		/// <summary>
		/// Under IIPViewItem the count of PView parameter blocks comes from the derived class,
		/// while the parameter-map members below remain native.
		/// </summary>
		int IIPViewItem.NumPViewParamBlocks { get { return NumPViewParamBlocks_IPViewItem; } }

		public virtual int NumPViewParamMaps { get { return _Impl.NumPViewParamMaps; } }

		/// <summary>
		/// The index should lie in 0 to NumPViewParamMaps - 1; this wrapper performs no range
		/// check.
		/// </summary>
		public virtual IIParamMap2 GetPViewParamMap(int i) { return _Impl.GetPViewParamMap(i); }
		/// <summary>
		/// Maps added here should be removed through RemovePViewParamMap on the same instance.
		/// </summary>
		public virtual void AddPViewParamMap(IIParamMap2 map) { _Impl.AddPViewParamMap(map); }

		public virtual void RemovePViewParamMap(IIParamMap2 map) { _Impl.RemovePViewParamMap(map); }

		/// <summary>
		/// The four icon getters are presumably meaningful only when CustomPViewIcons is true.
		/// </summary>
		public virtual bool CustomPViewIcons { get { return _Impl.CustomPViewIcons; } }

		public virtual bool TransparentPViewIcons { get { return _Impl.TransparentPViewIcons; } }

		public virtual Bitmap ActivePViewIcon { get { return _Impl.ActivePViewIcon; } }

		public virtual Bitmap InactivePViewIcon { get { return _Impl.InactivePViewIcon; } }

		public virtual Bitmap TruePViewIcon { get { return _Impl.TruePViewIcon; } }

		public virtual Bitmap FalsePViewIcon { get { return _Impl.FalsePViewIcon; } }

		public virtual bool ShowColorSwatch { get { return _Impl.ShowColorSwatch; } }


		/// <summary>
		/// Gets or Sets the number of instances.  Specifies how many entries 
		/// there are in the Global Action or Event.
		/// </summary>
		/// <value>The number of instances.</value>
		public virtual int NumInstances { get { return _Impl.NumInstances; } set { _Impl.NumInstances = value; } }		
		/// <summary>
		/// Increments the native instance counter; NumInstances reads the same counter.
		/// </summary>
		public virtual void IncNumInstances() { _Impl.IncNumInstances(); }
		public virtual bool HasComments(IINode itemNode) { return _Impl.HasComments(itemNode); }
		public virtual string GetComments(IINode itemNode) { return _Impl.GetComments(itemNode); }
		public virtual void SetComments(IINode itemNode, string comments) { _Impl.SetComments(itemNode, comments); }
		/// <summary>
		/// parentWnd is a native window handle, and x and y are passed through as given.
		/// </summary>
		public virtual void EditComments(IINode itemNode, IntPtr parentWnd, int x, int y) {
			_Impl.EditComments(itemNode, parentWnd, x, y);
		}

		/// <summary>
		/// Called by the 2d name manager to determine if a name suffix is
		/// needed.
		/// </summary>
		/// <returns><c>true</c>, if dynamic name was hased, <c>false</c> otherwise.</returns>
		/// <param name="nameSuffix">Name suffix.</param>
		public virtual bool HasDynamicName(ref string nameSuffix) {
			// nameSuffix is passed by reference, so the native side can replace it; the bool says
			// whether a suffix applies.
			return _Impl.HasDynamicName(ref nameSuffix);
		}
		
		/// <summary>
		/// Gets an interface by identifier.
		/// </summary>
		/// <returns>The interface.</returns>
		/// <param name="id">Identifier.</param>
		public override IBaseInterface GetInterface(IInterface_ID id) {
			// The cast selects IInterfaceServer's GetInterface(IInterface_ID) overload, not the
			// InterfaceID form used on animatables.
			return ((IInterfaceServer)_Impl).GetInterface(id);
		}

		/// <summary>
		/// Gets the number of subs.
		/// </summary>
		/// <value>The number of subs.</value>
		public override int NumSubs { get { return _Impl.NumSubs; } }

		/// <summary>
		/// Gets a sub animation by index.
		/// </summary>
		/// <param name="i">The index.</param>
		public override IAnimatable SubAnim(int i) {
			// Indices should stay below NumSubs; out-of-range handling is left to the native
			// object.
			return _Impl.SubAnim(i);
		}

		/// <summary>
		/// Gets the name of the sub.
		/// </summary>
		/// <returns>The sub name.</returns>
		/// <param name="i">The index.</param>
		public override string SubAnimName(int i, bool localized) {
			return _Impl.SubAnimName(i, localized);
		}

		/// <summary>
		/// Sub-anim numbers and reference numbers are separate index spaces; SubNumToRefNum maps
		/// one to the other.
		/// </summary>
		public override bool SelectSubAnim(int subNum) { return _Impl.SelectSubAnim(subNum); }
		public override IParamDimension GetParamDimension(int i) { return _Impl.GetParamDimension(i); }
		public override int SubNumToRefNum(int subNum) { return _Impl.SubNumToRefNum(subNum); }

		/// <summary>
		/// Gets a value indicating whether this instance can copy animation.
		/// </summary>
		/// <value><c>true</c> if this instance can copy animation; otherwise, <c>false</c>.</value>
		public override bool CanCopyAnim { get { return _Impl.CanCopyAnim; } }
		public override int HasSubElements(int type) { return _Impl.HasSubElements(type); }
		public override bool CanDeleteSubAnim(int i) { return _Impl.CanDeleteSubAnim(i); }

		/// <summary>
		/// Gets a value indicating whether this instance is animated.
		/// </summary>
		/// <value><c>true</c> if this instance is animated; otherwise, <c>false</c>.</value>
		public override bool IsAnimated { get { return _Impl.IsAnimated; } }

		/// <summary>
		/// Frees any cached data.
		/// </summary>
		public override void FreeCaches() { _Impl.FreeCaches(); }

		/// <summary>
		/// Gets the number of parameter blocks.
		/// </summary>
		/// <value>The number of parameter blocks.</value>
		public override int NumParamBlocks { get { return _Impl.NumParamBlocks; } }

		/// <summary>
		/// Gets the parameter block by index.
		/// </summary>
		/// <param name="i">The index.</param>
		public override IIParamBlock2 GetParamBlock(int i) {
			// The index should lie in 0 to NumParamBlocks - 1.
			return _Impl.GetParamBlock(i);
		}

		/// <summary>
		/// Gets parameter block by identifier.
		/// </summary>
		/// <param name="id">Identifier.</param>
		public override IIParamBlock2 GetParamBlockByID(short id) {
			return _Impl.GetParamBlockByID(id);
		}

		/// <summary>
		/// Gets the number of references.
		/// </summary>
		/// <value>The number of references.</value>
		public override int NumRefs { get { return _Impl.NumRefs; } }

		/// <summary>
		/// Gets a sub-reference by index.
		/// </summary>
		/// <param name="i">The index.</param>
		public override IReferenceTarget GetReference(int i) {
			// The index should lie in 0 to NumRefs - 1.
			return _Impl.GetReference(i);
		}
		/// <summary>
		/// Maps a reference index found in a loaded file to the current layout; Load relies on this
		/// mapping.
		/// </summary>
		public override int RemapRefOnLoad(int iref) { return _Impl.RemapRefOnLoad(iref); }

		/// <summary>
		/// Save the specified ISave.
		/// </summary>
		/// <param name="isave">Isave.</param>
		public override IOResult Save(IISave isave) {
			// Save and Load go entirely to the native object; an override must keep both
			// symmetric, or saved scenes will not read back.
			return _Impl.Save(isave);
		}

		/// <summary>
		/// Load the specified ILoad.
		/// </summary>
		/// <param name="iload">Iload.</param>
		public override IOResult Load(IILoad iload) {
			return _Impl.Load(iload);
		}
		public override ICreateMouseCallBack CreateMouseCallBack { get { return _Impl.CreateMouseCallBack; } }

		/// <summary>
		/// Oks to change the topology
		/// </summary>
		/// <returns><c>true</c>, if to change topology was ok, <c>false</c> otherwise.</returns>
		/// <param name="modName">If false this string is used to build the note track entry for 
		/// topological change information</param>
		public override bool OKToChangeTopology(ref string modName) {
			// modName is by reference, so the native side may rewrite it.
			return _Impl.OKToChangeTopology(ref modName);
		}
		public override string InitNodeName { get { return _Impl.InitNodeName; } }
		/// <summary>
		/// Returns the native object state at time t; the base passthrough adds no caching of its
		/// own.
		/// </summary>
		public override IObjectState Eval(int t) { return _Impl.Eval(t); }
		public override string ClassName(bool localized) { return _Impl.ClassName(localized); }
		public override IClass_ID ClassID { get { return _Impl.ClassID; } }

		/// <summary>
		/// Updates the view of the params and controls in the UI.
		/// </summary>
		/// <param name="updateID">Identifier of the update.</param>
		public virtual void UpdatePViewUI(short updateID) { _Impl.UpdatePViewUI(updateID); }

		/// <summary>
		/// Pblock/_Pblock and RandLinker/_RandLinker are separate native members and are all
		/// forwarded as-is.
		/// </summary>
		public virtual IIParamBlock2 Pblock { get { return _Impl.Pblock; } }
		public virtual IRandObjLinker RandLinker { get { return _Impl.RandLinker; } }
		public virtual IIParamBlock2 _Pblock { get { return _Impl._Pblock; } }
		public virtual IRandObjLinker _RandLinker { get { return _Impl._RandLinker; } }
		
		/// <summary>
		/// Runs collision detection and clones events at selected emitters.
		/// </summary>
		/// <returns><c>true</c>, if init was run, <c>false</c> otherwise.</returns>
		/// <param name="pCont">Container.</param>
		/// <param name="pSystem">System.</param>
		/// <param name="node">Node.</param>
		/// <param name="actions">Actions.</param>
		/// <param name="actionNodes">Action nodes.</param>
		public abstract bool Init(IIObject pCont, IObject pSystem, IINode node, ITab<IObject> actions, ITab<IINode> actionNodes);

		/// <summary>
		/// Checks to see if there are more action event clones and removes
		/// the action from the array of action if the action list has been processed.
		/// </summary>
		/// <returns><c>true</c>, if release was run, <c>false</c> otherwise.</returns>
		/// <param name="pCont">Container.</param>
		public abstract bool Release(IIObject pCont);

		/// <summary>
		///  Determines the particle channels used by this action.
		/// </summary>
		/// <returns>The channels used.</returns>
		/// <param name="time">The time interval over which to test.</param>
		public abstract IParticleChannelMask ChannelsUsed(IInterval time);

		/// <summary>
		///  Gets the activity interval.
		/// </summary>
		/// <value>The activity interval.</value>
		public abstract IInterval ActivityInterval_IPFAction { get; }

		/// <summary>
		///  Gets a value indicating whether this action supports random float values.
		/// </summary>
		/// <value><c>true</c> if [supports rand]; otherwise, <c>false</c>.</value>
		public abstract bool SupportRand_IPFAction { get; }

		/// <summary>
		/// Gets or sets random number to associate with the current action 
		/// event clone.
		/// </summary>
		/// <value>The rand.</value>
		public abstract int Rand { get; set; }

		/// <summary>
		///  Gets the IFPInterfaceDesc of the function publish interface (FPInterface).
		/// </summary>
		/// <value>The desc.</value>
		public abstract IFPInterfaceDesc Desc { get; }

		/// <summary>
		///  Gets the number of ParamBlock2s in this plug-in.
		/// </summary>
		/// <value>The number of PV iew parameter blocks.</value>
		public abstract int NumPViewParamBlocks_IPViewItem { get; }

		/// <summary>
		/// Gets the pV iew parameter block.
		/// </summary>
		/// <returns>The pV iew parameter block.</returns>
		/// <param name="i">I.</param>
		public abstract IIParamBlock2 GetPViewParamBlock(int i);

		/// <summary>
		/// Does some processing each time any Rollup window is invoked.
		/// </summary>
		/// <param name="ip">Ip.</param>
		/// <param name="flags">Flags.</param>
		/// <param name="prev">Previous.</param>
		public abstract void BeginEditParams_(IIObjParam ip, uint flags, IAnimatable prev);

		/// <summary>
		/// Does some processing each time any Rollup window is closed.
		/// </summary>
		/// <param name="ip">Ip.</param>
		/// <param name="flags">Flags.</param>
		/// <param name="next">Next.</param>
		public abstract void EndEditParams_(IIObjParam ip, uint flags, IAnimatable next);

		/// <summary>
		/// Clone the action for use in more than one location in a project.
		/// </summary>
		/// <param name="remap">Remap.</param>
		public abstract IReferenceTarget Clone_(IRemapDir remap);

		/// <summary>
		///  Gets the name of the object.  This the name in place of where "AnyActionType"
		///  might appear in the Track View hierarchy.
		/// </summary>
		public abstract string ObjectName_ { get; }

		/// <summary>
		///  Determines the particle channels used by this action.  
		///  Call ChannelsUsed instead.
		/// </summary>
		/// <returns>The channels used.</returns>
		/// <param name="time">The time interval over which to test.</param>
		public abstract IParticleChannelMask ChannelsUsed_(IInterval time);

		/// <summary>
		///  Gets the activity interval.
		/// </summary>
		/// <value>The activity interval.</value>
		public abstract IInterval ActivityInterval_ { get; }

		/// <summary>
		///  Gets the class description.  This method is typically implemented
		///  in a static readonly singleton.
		/// </summary>
		/// <value>The class desc.</value>
		public abstract IClassDesc ClassDesc { get; }

		/// <summary>Initializes a new instance of the <see cref="Autodesk.Max.Plugins.PFSimpleAction"/> class.</summary>    
		//Constructor    
		protected PFSimpleAction() { }
		}
}
