/*
 * Abstract managed base for a parameter block whose parameters are addressed either by an Int16 id
 * or by an int index. tabIndex selects an element inside a parameter, and t gives the time. Typed
 * get, set, insert and append, controllers, aliases, maps, rollouts and notifications are all
 * abstract. Only KeyFrameAtTimeByIndex, KeyFrameAtTimeByID and SetControllerByID are concrete, and
 * they forward unchanged to the inherited Implementation through its IIParamBlock2 view. Most
 * value members repeat one signature pattern across many element types.
 */
using System;
using Autodesk.Max.Wrappers;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max.Plugins {
	public abstract class IParamBlock2 : ReferenceTarget, IIParamBlock2, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IDisposable, INativeObject {
		public abstract uint Version {
			get;
		}
		public abstract int NumParams {
			get;
		}
		public abstract string LocalName {
			get;
		}
		public abstract IParamBlockDesc2 Desc {
			get; set;
		}
		public abstract void ReleaseDesc();
		/// <summary>
		/// GetParamDef is keyed by the Int16 id while GetParamDefByIndex takes an unsigned index,
		/// and IDtoIndex and IndextoID have signatures going from Int16 to int and back, so callers
		/// must keep track of which key kind they hold.
		/// </summary>
		public abstract IParamDef GetParamDef(Int16 id);
		public abstract IParamDef GetParamDefByIndex(uint parameterIndex);
		public abstract Int16 Id {
			get;
		}
		public abstract int IDtoIndex(Int16 id);
		public abstract Int16 IndextoID(int i);
		public abstract IReferenceMaker Owner {
			get;
		}
		public abstract SClass_ID GetAnimParamControlType(int anim);
		public abstract SClass_ID GetParamControlType(Int16 id);
		public abstract ParamType2 GetParameterType(Int16 id);
		public abstract string GetLocalName(Int16 id, int tabIndex, bool localized);
		/// <summary>
		/// These overloads differ only in the type of v, so its static type picks the one called: a
		/// literal 2 binds to the int form and 2f to the float form. A null literal is ambiguous
		/// across unrelated reference types such as IPoint2, string and IMtl and will not compile
		/// unless cast, for example (ITexmap)null.
		/// </summary>
		public abstract bool SetValue(Int16 id, int t, float v, int tabIndex);
		public abstract bool SetValue(Int16 id, int t, int v, int tabIndex);
		public abstract bool SetValue(Int16 id, int t, IPoint2 v, int tabIndex);
		public abstract bool SetValue(Int16 id, int t, IPoint3 v, int tabIndex);
		public abstract bool SetValue(Int16 id, int t, IPoint4 v, int tabIndex);
		public abstract bool SetValue(Int16 id, int t, IColor v, int tabIndex);
		public abstract bool SetValue(Int16 id, int t, IAColor v, int tabIndex);
		public abstract bool SetValue(Int16 id, int t, string v, int tabIndex);
		public abstract bool SetValue(Int16 id, int t, IMtl v, int tabIndex);
		public abstract bool SetValue(Int16 id, int t, ITexmap v, int tabIndex);
		public abstract bool SetValue(Int16 id, int t, IPBBitmap v, int tabIndex);
		public abstract bool SetValue(Int16 id, int t, IINode v, int tabIndex);
		public abstract bool SetValue(Int16 id, int t, IReferenceTarget v, int tabIndex);
		public abstract bool SetValue(Int16 id, int t, IIParamBlock2 v, int tabIndex);
		public abstract bool SetValue(Int16 id, int t, IMatrix3 v, int tabIndex);
		public abstract bool SetValue(Int16 id, int t, IAssetUser v, int tabIndex);
		/// <summary>
		/// float, int, string, IMtl, ITexmap, IPBBitmap, IINode, IReferenceTarget and IIParamBlock2
		/// results come back through ref and overwrite the caller's variable. IPoint2, IPoint3,
		/// IPoint4, IColor, IAColor, IMatrix3 and IAssetUser are passed without ref, so the
		/// implementation can only change the object supplied, not replace it.
		/// </summary>
		public abstract bool GetValue(Int16 id, int t, ref float v, IInterval ivalid, int tabIndex);
		public abstract bool GetValue(Int16 id, int t, ref int v, IInterval ivalid, int tabIndex);
		public abstract bool GetValue(Int16 id, int t, IPoint2 v, IInterval ivalid, int tabIndex);
		public abstract bool GetValue(Int16 id, int t, IPoint3 v, IInterval ivalid, int tabIndex);
		public abstract bool GetValue(Int16 id, int t, IPoint4 v, IInterval ivalid, int tabIndex);
		public abstract bool GetValue(Int16 id, int t, IColor v, IInterval ivalid, int tabIndex);
		public abstract bool GetValue(Int16 id, int t, IAColor v, IInterval ivalid, int tabIndex);
		public abstract bool GetValue(Int16 id, int t, ref string v, IInterval ivalid, int tabIndex);
		public abstract bool GetValue(Int16 id, int t, ref IMtl v, IInterval ivalid, int tabIndex);
		public abstract bool GetValue(Int16 id, int t, ref ITexmap v, IInterval ivalid, int tabIndex);
		public abstract bool GetValue(Int16 id, int t, ref IPBBitmap v, IInterval ivalid, int tabIndex);
		public abstract bool GetValue(Int16 id, int t, ref IINode v, IInterval ivalid, int tabIndex);
		public abstract bool GetValue(Int16 id, int t, ref IReferenceTarget v, IInterval ivalid, int tabIndex);
		public abstract bool GetValue(Int16 id, int t, ref IIParamBlock2 v, IInterval ivalid, int tabIndex);
		public abstract bool GetValue(Int16 id, int t, IMatrix3 v, IInterval ivalid, int tabIndex);
		public abstract bool GetValue(Int16 id, int t, IAssetUser v, IInterval ivalid, int tabIndex);
		/// <summary>
		/// From here through GetAssetUser every typed getter comes in two overloads, one plain and
		/// one with an IInterval validity argument placed just before tabIndex; each returns the
		/// value directly instead of through ref.
		/// </summary>
		public abstract IColor GetColor(Int16 id, int t, int tabIndex);
		public abstract IColor GetColor(Int16 id, int t, IInterval validity, int tabIndex);
		public abstract IAColor GetAColor(Int16 id, int t, int tabIndex);
		public abstract IAColor GetAColor(Int16 id, int t, IInterval validity, int tabIndex);
		public abstract IPoint2 GetPoint2(Int16 id, int t, int tabIndex);
		public abstract IPoint2 GetPoint2(Int16 id, int t, IInterval validity, int tabIndex);
		public abstract IPoint3 GetPoint3(Int16 id, int t, int tabIndex);
		public abstract IPoint3 GetPoint3(Int16 id, int t, IInterval validity, int tabIndex);
		public abstract IPoint4 GetPoint4(Int16 id, int t, int tabIndex);
		public abstract IPoint4 GetPoint4(Int16 id, int t, IInterval validity, int tabIndex);
		public abstract int GetInt(Int16 id, int t, int tabIndex);
		public abstract int GetInt(Int16 id, int t, IInterval validity, int tabIndex);
		public abstract float GetFloat(Int16 id, int t, int tabIndex);
		public abstract float GetFloat(Int16 id, int t, IInterval validity, int tabIndex);
		public abstract int GetTimeValue(Int16 id, int t, int tabIndex);
		public abstract int GetTimeValue(Int16 id, int t, IInterval validity, int tabIndex);
		public abstract string GetStr(Int16 id, int t, int tabIndex);
		public abstract string GetStr(Int16 id, int t, IInterval validity, int tabIndex);
		public abstract IMtl GetMtl(Int16 id, int t, int tabIndex);
		public abstract IMtl GetMtl(Int16 id, int t, IInterval validity, int tabIndex);
		public abstract ITexmap GetTexmap(Int16 id, int t, int tabIndex);
		public abstract ITexmap GetTexmap(Int16 id, int t, IInterval validity, int tabIndex);
		public abstract IPBBitmap GetBitmap(Int16 id, int t, int tabIndex);
		public abstract IPBBitmap GetBitmap(Int16 id, int t, IInterval validity, int tabIndex);
		public abstract IINode GetINode(Int16 id, int t, int tabIndex);
		public abstract IINode GetINode(Int16 id, int t, IInterval validity, int tabIndex);
		public abstract IReferenceTarget GetReferenceTarget(Int16 id, int t, int tabIndex);
		public abstract IReferenceTarget GetReferenceTarget(Int16 id, int t, IInterval validity, int tabIndex);
		public abstract IIParamBlock2 GetParamBlock2(Int16 id, int t, int tabIndex);
		public abstract IIParamBlock2 GetParamBlock2(Int16 id, int t, IInterval validity, int tabIndex);
		public abstract IMatrix3 GetMatrix3(Int16 id, int t, int tabIndex);
		public abstract IMatrix3 GetMatrix3(Int16 id, int t, IInterval validity, int tabIndex);
		public abstract IAssetUser GetAssetUser(Int16 id, int t, int tabIndex);
		public abstract IAssetUser GetAssetUser(Int16 id, int t, IInterval validity, int tabIndex);
		/// <summary>
		/// Unlike the typed getters above, GetPB2Value takes no time argument.
		/// </summary>
		public abstract IPB2Value GetPB2Value(Int16 id, int tabIndex);
		/// <summary>
		/// Count through Shrink take an id but no tabIndex. Delete, Resize, Insert and Append then
		/// work with start, at and num positions within that parameter and return int.
		/// </summary>
		public abstract int Count(Int16 id);
		public abstract void ZeroCount(Int16 id);
		public abstract void SetCount(Int16 id, int n);
		public abstract int Delete(Int16 id, int start, int num);
		public abstract int Resize(Int16 id, int num);
		public abstract void Shrink(Int16 id);
		public abstract void Sort(Int16 id, GlobalDelegates.Delegate20 cmp);
		/// <summary>
		/// As with SetValue, the static type of el selects the overload, so a bare null here is
		/// ambiguous and needs a cast.
		/// </summary>
		public abstract int Insert(Int16 id, int at, int num, IntPtr el);
		public abstract int Insert(Int16 id, int at, int num, IPoint2 el);
		public abstract int Insert(Int16 id, int at, int num, IPoint3 el);
		public abstract int Insert(Int16 id, int at, int num, IPoint4 el);
		public abstract int Insert(Int16 id, int at, int num, IColor el);
		public abstract int Insert(Int16 id, int at, int num, IAColor el);
		/// <summary>
		/// Insert already has an (Int16, int, int, IntPtr) overload above, so this second IntPtr
		/// form needs the underscore to be a distinct member, and callers choose between the two by
		/// name; Append_ below carries the underscore for the same reason.
		/// </summary>
		public abstract int Insert_(Int16 id, int at, int num, IntPtr el);
		public abstract int Insert(Int16 id, int at, int num, string vel);
		public abstract int Insert(Int16 id, int at, int num, IMtl el);
		public abstract int Insert(Int16 id, int at, int num, ITexmap el);
		public abstract int Insert(Int16 id, int at, int num, IPBBitmap el);
		public abstract int Insert(Int16 id, int at, int num, IINode v);
		public abstract int Insert(Int16 id, int at, int num, IReferenceTarget el);
		public abstract int Insert(Int16 id, int at, int num, IIParamBlock2 el);
		public abstract int Insert(Int16 id, int at, int num, IMatrix3 el);
		public abstract int Append(Int16 id, int num, IntPtr el, int allocExtra);
		public abstract int Append(Int16 id, int num, IPoint2 el, int allocExtra);
		public abstract int Append(Int16 id, int num, IPoint3 el, int allocExtra);
		public abstract int Append(Int16 id, int num, IPoint4 el, int allocExtra);
		public abstract int Append(Int16 id, int num, IColor el, int allocExtra);
		public abstract int Append(Int16 id, int num, IAColor el, int allocExtra);
		public abstract int Append_(Int16 id, int num, IntPtr el, int allocExtra);
		public abstract int Append(Int16 id, int num, string el, int allocExtra);
		public abstract int Append(Int16 id, int num, IMtl el, int allocExtra);
		public abstract int Append(Int16 id, int num, ITexmap el, int allocExtra);
		public abstract int Append(Int16 id, int num, IPBBitmap el, int allocExtra);
		public abstract int Append(Int16 id, int num, IINode el, int allocExtra);
		public abstract int Append(Int16 id, int num, IReferenceTarget el, int allocExtra);
		public abstract int Append(Int16 id, int num, IIParamBlock2 el, int allocExtra);
		public abstract int Append(Int16 id, int num, IMatrix3 el, int allocExtra);
		/// <summary>
		/// Controller members come in ByIndex and ByID forms. SetControllerByIndex is abstract
		/// here, while its ByID twin is concrete and forwards to the implementation.
		/// </summary>
		public abstract void RemoveControllerByIndex(int i, int tabIndex);
		public abstract IControl GetControllerByID(Int16 id, int tabIndex);
		public abstract IControl GetControllerByIndex(int i, int tabIndex);
		public abstract void SetControllerByIndex(int i, int tabIndex, IControl c, bool preserveFrame0Value);
		/// <summary>
		/// Each side of the swap is named by its own index and tabIndex pair.
		/// </summary>
		public abstract void SwapControllers(int i1, int tabIndex1, int i2, int tabIndex2);
		public abstract int GetRefNum(int i, int tabIndex);
		public abstract int GetControllerRefNum(int i, int tabIndex);
		public abstract int GetAnimNum(Int16 id, int tabIndex);
		/// <summary>
		/// tabIndex is ref: the parameter number is returned, and the implementation can write a
		/// tab index back into the caller's variable. C# requires the variable to be assigned
		/// before the call.
		/// </summary>
		public abstract int AnimNumToParamNum(int animNum, ref int tabIndex);
		public abstract IParamDimension GetParamDimension_(int subAnim);
		public abstract void RescaleParam(int paramNum, int tabIndex, float f);
		public abstract Int16 LastNotifyParamID {
			get;
		}
		/// <summary>
		/// A property and a method cannot share a name in C#, so this overload, which also reports
		/// a tab index through ref, is named LastNotifyParamID_.
		/// </summary>
		public abstract Int16 LastNotifyParamID_(ref int tabIndex);
		public abstract void EnableNotifications(bool onOff);
		public abstract bool IsNotificationEnabled {
			get;
		}
		public abstract void RefDeleted(Int16 id, int tabIndex);
		/// <summary>
		/// Map and rollout members are keyed by map_id rather than by a parameter id.
		/// </summary>
		public abstract void SetMap(IIParamMap2 m, Int16 map_id);
		public abstract IIParamMap2 GetMap(Int16 map_id);
		public abstract void SetRolloutOpen(bool open, Int16 map_id);
		public abstract bool GetRolloutOpen(Int16 map_id);
		public abstract void SetRolloutScrollPos(int pos, Int16 map_id);
		public abstract int GetRolloutScrollPos(Int16 map_id);
		public abstract IIAutoMParamDlg MParamDlg {
			get;
		}
		public abstract IIAutoEParamDlg EParamDlg {
			get;
		}
		public abstract void InitMSParameters();
		/// <summary>
		/// Aliases are looked up two ways: FindParamAlias(string) returns an IParamAlias, and
		/// FindParamAlias(Int16, int) returns a string for an id and tab index. Both can share the
		/// name because their parameter lists differ.
		/// </summary>
		public abstract void DefineParamAlias(string alias_name, Int16 id, int tabIndex);
		public abstract IParamAlias FindParamAlias(string alias_name);
		public abstract string FindParamAlias(Int16 id, int tabIndex);
		public abstract void ClearParamAliases();
		public abstract int ParamAliasCount {
			get;
		}
		public abstract IParamAlias GetParamAlias(int i);
		public abstract void SetSubAnimNum(Int16 id, int subAnimNum, int tabIndex);
		public abstract void ClearSubAnimMap();
		public abstract void Assign(Int16 id, IIParamBlock2 src, Int16 src_id);
		/// <summary>
		/// Returns an Int16 id and can also write a tab index through ref, the same two-result
		/// shape as AnimNumToParamNum.
		/// </summary>
		public abstract Int16 FindRefParam(IReferenceTarget ref_, ref int tabIndex);
		public abstract void ResetAll(bool updateUI, bool callSetHandlers);
		public abstract void Reset(Int16 id, int tabIndex, bool updateUI, bool callSetHandlers);
		public abstract void CallSet(Int16 id, int tabIndex);
		public abstract void CallGet(Int16 id, int tabIndex);
		public abstract void CallSets();
		public abstract void CallGets();
		public abstract void GetValidity(int t, IInterval valid);
	  /// <summary>
	  /// Re-reads Implementation on each access; the cast throws InvalidCastException if that
	  /// object does not implement IIParamBlock2.
	  /// </summary>
	  private IIParamBlock2 _Impl {
		 get {
			return (IIParamBlock2)Implementation;
		 }
	  }
	  public virtual bool KeyFrameAtTimeByIndex(int i, int t, int tabIndex) {
		 return _Impl.KeyFrameAtTimeByIndex(i, t, tabIndex);
		}
	  public virtual bool KeyFrameAtTimeByID(Int16 id, int t, int tabIndex) {
		 return _Impl.KeyFrameAtTimeByID(id, t, tabIndex);
		}
	  /// <summary>
	  /// Concrete and virtual, unlike the abstract SetControllerByIndex, so subclasses inherit
	  /// forwarding to the implementation unless they override it.
	  /// </summary>
	  public virtual void SetControllerByID(Int16 id, int tabIndex, IControl c, bool preserveFrame0Value) {
		 _Impl.SetControllerByID(id, tabIndex, c, preserveFrame0Value);
	}
	  protected IParamBlock2() {
	}
	}
}
