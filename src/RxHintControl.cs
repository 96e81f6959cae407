/*
 * Declares the managed interface surface over native objects for sub-material IDs, TCB animation
 * keys, tabbed dialogs and their pages, track view trees and their UI, the track bar and its
 * filters, targeted file IO, tangent computation and the unwrap modifier. Every interface here
 * derives from IDisposable and INativeObject, so each instance wraps a native object and can be
 * disposed. The interfaces that derive from IInterfaceServer compare through
 * IEquatable<IInterfaceServer>. The key interfaces compare through IEquatable<IIKey>, and the rest
 * compare against their own type. No bodies are given, so these interfaces only set types and call
 * shapes. Objects link up through the types they hand each other. For example, IITabbedDialog
 * hands out an IITabPage, whose Proc is an IITabPageProc that points back through TabPage.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max
{
	/// <summary>
	/// Every member takes an IModContext, so each query or edit applies to the context passed in
	/// rather than to any state held by the interface.
	/// </summary>
	public interface IISubMtlAPI : IEquatable<IISubMtlAPI>, IDisposable, INativeObject {
		ushort GetNextAvailMtlID(IModContext mc);
		bool HasFaceSelection(IModContext mc);
		/// <summary>
		/// The ID is a ushort, but GetSelFaceUniqueMtlID returns an int, so passing a read value
		/// back here needs an explicit cast. In an unchecked context, -1 wraps to 65535.
		/// </summary>
		void SetSelFaceMtlID(IModContext mc, ushort id, bool bResetUnsel);
		int GetSelFaceUniqueMtlID(IModContext mc);
		int GetSelFaceAnyMtlID(IModContext mc);
		int GetMaxMtlID(IModContext mc);
	}
	/// <summary>
	/// Sub-map and sub-material filters are fetched separately by a uint index, and each returns
	/// its own IIMtlBrowserFilter.
	/// </summary>
	public interface IISubMtlMap_BrowserFilter : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		IIMtlBrowserFilter GetSubMapFilter(uint i);
		IIMtlBrowserFilter GetSubMtlFilter(uint i);
	}
	public interface IISubObjType : IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		IMaxIcon Icon { get; }
		string Name { get; }
	}
	/// <summary>
	/// CanAssignTMController is read-only and separate from AssignTMController. That lets a caller
	/// check it before assigning an IControl, then read the result back through TMController.
	/// </summary>
	public interface IISubTargetCtrl : IEquatable<IISubTargetCtrl>, IDisposable, INativeObject {
		bool CanAssignTMController { get; }
		void AssignTMController(IControl tm);
		IControl TMController { get; }
	}
	public interface IISunLight : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		bool IsIntensityInMAXUnits { get; }
	}
	/// <summary>
	/// An animation controller that adds a surface link, set from an IINode, plus Align and Flip
	/// settings on top of the full IControl and reference chain.
	/// </summary>
	public interface IISurfPosition : IControl, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, MaxSDK.Util.INoncopyable, IEquatable<MaxSDK.Util.INoncopyable> {
		void SetSurface(IINode node);
		int Align { get; set; }
		bool Flip { get; set; }
	}
	/// <summary>
	/// Declares three void notifications with no return values, so an implementation reports
	/// nothing back to the caller.
	/// </summary>
	public interface IISystemXRef : IEquatable<IISystemXRef>, IDisposable, INativeObject {
		void SystemIsObjectXRef();
		void SystemNoLongerObjectXRef();
		void SystemUpdated(IINode headNode);
	}
	public interface IITCBFloatKey : IITCBKey, IIKey, IEquatable<IIKey>, IDisposable, INativeObject {
		float Val { get; set; }
	}
	/// <summary>
	/// Holds the five float parameters that every TCB key shares. Val is declared again in each
	/// subtype with its own type, so code holding only an IITCBKey cannot read the value without
	/// casting to the specific key interface.
	/// </summary>
	public interface IITCBKey : IIKey, IEquatable<IIKey>, IDisposable, INativeObject {
		float Tens { get; set; }
		float Cont { get; set; }
		float Bias { get; set; }
		float EaseIn { get; set; }
		float EaseOut { get; set; }
	}
	public interface IITCBPoint3Key : IITCBKey, IIKey, IEquatable<IIKey>, IDisposable, INativeObject {
		IPoint3 Val { get; set; }
	}
	public interface IITCBPoint4Key : IITCBKey, IIKey, IEquatable<IIKey>, IDisposable, INativeObject {
		IPoint4 Val { get; set; }
	}
	/// <summary>
	/// Rotation keys store Val as an IAngAxis, while scale keys use IScaleValue, so the two cannot
	/// be handled through a common Val type.
	/// </summary>
	public interface IITCBRotKey : IITCBKey, IIKey, IEquatable<IIKey>, IDisposable, INativeObject {
		IAngAxis Val { get; set; }
	}
	public interface IITCBScaleKey : IITCBKey, IIKey, IEquatable<IIKey>, IDisposable, INativeObject {
		IScaleValue Val { get; set; }
	}
	/// <summary>
	/// Tracks are addressed by an int index, and GetAnim, GetClient, GetSubNum, GetTrackName,
	/// IsSelected and SetSelect all take that same index. TrackViewHWnd is exposed as a
	/// native-sized integer (nint).
	/// </summary>
	public interface IITVUtility : IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		int NumTracks { get; }
		IAnimatable GetAnim(int i);
		IAnimatable GetClient(int i);
		int GetSubNum(int i);
		string GetTrackName(int i);
		bool IsSelected(int i);
		void SetSelect(int i, bool sel);
		nint TrackViewHWnd { get; }
		int MajorMode { get; }
		IInterval TimeSelection { get; }
		bool SubTreeMode { get; }
		IAnimatable TVRoot { get; }
		/// <summary>
		/// Receives the ITrackViewUtility instance that is closing, so the callee can tell which of
		/// several utilities it is.
		/// </summary>
		void TVUtilClosing(ITrackViewUtility util);
		IITreeView TVInterface { get; }
	}
	/// <summary>
	/// Shares ReferenceMaker, Animatable, ClassID, SuperClassID and GetInterface_ with
	/// IITabDialogPluginTab, which lets a filter and a tab each identify the object behind the
	/// other. AcceptTab returns an int rather than a bool.
	/// </summary>
	public interface IITabDialogFilter : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		int AcceptTab(IITabDialogPluginTab tab);
		int LaunchDialog(IClass_ID page);
		IReferenceMaker ReferenceMaker { get; }
		IAnimatable Animatable { get; }
		IClass_ID ClassID { get; }
		SClass_ID SuperClassID { get; }
		IBaseInterface GetInterface_(IInterface_ID id);
	}
	/// <summary>
	/// Keeps tabbed dialogs, registered tabs and tab filters keyed by the same IClass_ID dialogID.
	/// GetTabbedDialog and GetTabFilter look things up with the ID that was passed to
	/// CreateTabbedDialog, RegisterTab or SetTabFilter.
	/// </summary>
	public interface IITabDialogManager : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		/// <summary>
		/// Takes the parent and instance as nint, the dialog resource as a string, and the
		/// IITabDialogProc that becomes the dialog's main procedure. The trailing dialogID is the
		/// key used by the manager's other members.
		/// </summary>
		IITabbedDialog CreateTabbedDialog(nint parent, nint instance, string dlg, IITabDialogProc mainProc, bool multiline, uint helpID, int tabID, IClass_ID dialogID);
		/// <summary>
		/// Returns a bool, while UnRegisterTab returns nothing, so only registration reports its
		/// outcome.
		/// </summary>
		bool RegisterTab(IClass_ID dialogID, IITabDialogPluginTab tab);
		void UnRegisterTab(IClass_ID dialogID, IITabDialogPluginTab tab);
		void SetTabFilter(IClass_ID dialogID, IITabDialogFilter filter);
		IITabDialogFilter GetTabFilter(IClass_ID dialogID);
		IITabbedDialog GetTabbedDialog(IClass_ID dialogID);
	}
	/// <summary>
	/// Activate and Deactivate take the IITabbedDialog being entered or left. AddTabToDialog
	/// receives both the dialog and the tab to place in it.
	/// </summary>
	public interface IITabDialogObject : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		void Activate(IITabbedDialog dialog);
		void Deactivate(IITabbedDialog dialog);
		void AddTabToDialog(IITabbedDialog dialog, IITabDialogPluginTab tab);
		int AcceptTab(IITabDialogPluginTab tab);
	}
	public interface IITabDialogPluginTab : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		void AddTabToDialog(IITabbedDialog dialog);
		int AcceptDialog(IITabDialogFilter filter);
		IReferenceMaker ReferenceMaker { get; }
		IAnimatable Animatable { get; }
		IClass_ID ClassID { get; }
		SClass_ID SuperClassID { get; }
		IBaseInterface GetInterface_(IInterface_ID id);
	}
	/// <summary>
	/// The same OkToCommit, Commit, Close and Cancel set appears here, on IITabPageProc, and as
	/// CommitPages, ClosePages and CancelPages on IITabbedDialog. Dialog-level and page-level
	/// handling therefore mirror each other.
	/// </summary>
	public interface IITabDialogProc : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		IITabbedDialog TabDialog { get; set; }
		nint InitDialog(nint focus);
		void Invalidate();
		bool OkToCommit { get; }
		void Commit();
		void Close();
		void Cancel();
		/// <summary>
		/// The delta is a System.Drawing.Size struct, so it is passed by value and the callee gets
		/// its own copy.
		/// </summary>
		bool ResizeDialog(System.Drawing.Size delta);
		/// <summary>
		/// Uses the Win32 window-procedure parameter shape: a uint message, an unsigned
		/// native-width wParam and a signed native-width lParam. The result is returned as nint.
		/// </summary>
		nint DialogProc(uint msg, nuint wParam, nint lParam);
		IBaseInterface GetInterface_(IInterface_ID id);
	}
	/// <summary>
	/// A page exposes its owning dialog, its procedure, its plugin tab and its Index. SetProc
	/// returns an IITabPageProc, so a replacement procedure can be swapped in through the page.
	/// </summary>
	public interface IITabPage : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		nint Hwnd { get; }
		IClass_ID PageID { get; }
		int HelpID { get; }
		IITabbedDialog TabDialog { get; }
		IITabPageProc Proc { get; }
		IITabPageProc SetProc(IITabPageProc newProc);
		IITabDialogPluginTab Plugin { get; }
		int Index { get; }
		void Invalidate();
		IIRollupWindow Rollout { get; }
	}
	/// <summary>
	/// TabPage is settable, which lets a page procedure be tied to the IITabPage it serves.
	/// InitPage receives both a focus handle and an lparam as nint.
	/// </summary>
	public interface IITabPageProc : IEquatable<IITabPageProc>, IDisposable, INativeObject {
		IITabPage TabPage { get; set; }
		nint InitPage(nint focus, nint lparam);
		void Invalidate();
		bool OkToCommit { get; }
		void Commit();
		void Close();
		void Cancel();
		void SwitchFrom();
		void SwitchTo();
		nint DialogProc(uint msg, nuint wParam, nint lParam);
	}
	/// <summary>
	/// Pages are reachable by int position through GetPage(int) and NbPages, or by their IClass_ID
	/// through GetPage(IClass_ID). CurrentPage reports the position as an int.
	/// </summary>
	public interface IITabbedDialog : IEquatable<IITabbedDialog>, IDisposable, INativeObject {
		IClass_ID DialogID { get; }
		/// <summary>
		/// AddPage builds a page from a module instance and a template string. AddRollout instead
		/// takes a controlID, a width and a bottomMargin. Both take a proc, pageID, plugin, helpID,
		/// order and image, and both return the new IITabPage.
		/// </summary>
		IITabPage AddPage(string text, nint instance, string tmplt, IITabPageProc proc, IClass_ID pageID, IITabDialogPluginTab plugin, uint helpID, int order, int image);
		IITabPage AddRollout(string text, IITabPageProc proc, IClass_ID pageID, IITabDialogPluginTab plugin, int controlID, int width, int bottomMargin, uint helpID, int order, int image);
		void SyncRegisteredTabs();
		IITabDialogFilter TabFilter { get; }
		IITabDialogProc Proc { get; }
		IITabDialogProc SetProc(IITabDialogProc newProc);
		/// <summary>
		/// DoModal returns nint, while DoFloater returns a bool. Each takes the IClass_ID of the
		/// page to start on.
		/// </summary>
		nint DoModal(IClass_ID page);
		bool DoFloater(IClass_ID page);
		void Switch(IClass_ID page);
		void Invalidate();
		void SetImageList(nint list);
		int CurrentPage { get; }
		void SetMargins(int left, int top, int right, int bottom);
		void SetTabbedRect(System.Drawing.Rectangle rect);
		int NbPages { get; }
		IITabPage GetPage(int index);
		IITabPage GetPage(IClass_ID id);
		nint Hwnd { get; }
		bool OkToCommit { get; }
		bool CommitPages { get; }
		void CloseDialog();
		void ClosePages();
		void CancelDialog();
		void CancelPages();
		nint TabHWND { get; }
	}
	/// <summary>
	/// Every accessor is addressed by the same (faceIndex, vertexIndex) pair.
	/// GetNumberVerticesOfFace gives the vertex count for one face, and NumberOfFaces gives the
	/// face count.
	/// </summary>
	public interface IITangentsComputationCallback : IEquatable<IITangentsComputationCallback>, IDisposable, INativeObject {
		int NumberOfFaces { get; }
		int GetNumberVerticesOfFace(int faceIndex);
		/// <summary>
		/// The getters return void, so a value can only reach the caller by being written into the
		/// IPoint3 or IPoint2 object passed in. The caller must supply that object.
		/// </summary>
		void GetVertex(IPoint3 vertex, int faceIndex, int vertexIndex);
		void GetNormal(IPoint3 normal, int faceIndex, int vertexIndex);
		void GetTexture(IPoint2 texture, int faceIndex, int vertexIndex);
		/// <summary>
		/// Hands back the tangent, the binormal and a float handedness together for one face
		/// corner, through the same index pair the getters use.
		/// </summary>
		void SetTangent(IPoint3 tangent, IPoint3 binormal, float handedness, int faceIndex, int vertexIndex);
	}
	/// <summary>
	/// Two keyed slot sets share an int targetIndex: AddSaveTarget with GetSaveTarget, and Store
	/// with Retrieve. SaveToFile and LoadFromFile return an int and take a FileIOType context.
	/// </summary>
	public interface IITargetedIO : IEquatable<IITargetedIO>, IDisposable, INativeObject {
		void AddSaveTarget(int targetIndex, IReferenceTarget rt);
		IReferenceTarget GetSaveTarget(int targetIndex);
		int SaveToFile(string fileName, FileIOType context);
		int LoadFromFile(string fileName, FileIOType context);
		void Store(int targetIndex, IReferenceTarget rt);
		IReferenceTarget Retrieve(int targetIndex);
	}
	/// <summary>
	/// Text and font change only through ChangeText and ChangeFont, which return a bool, because
	/// String and Font are read-only. Alignment is likewise read through a property but set through
	/// SetAlignment.
	/// </summary>
	public interface IITextObject : IEquatable<IITextObject>, IDisposable, INativeObject {
		bool ChangeText(string string_);
		bool ChangeFont(string name, uint flags);
		string Font { get; }
		string String { get; }
		bool Italic { get; set; }
		bool Underline { get; set; }
		bool SetAlignment(int type);
		int Alignment { get; }
	}
	public interface IITimeBasedConverter : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		/// <summary>
		/// Time is passed as a plain int, the same form used by the int t parameters on the track
		/// bar and the unwrap modifier.
		/// </summary>
		IObject ConvertWithTime(int t, IObject from);
	}
	public interface IITimeSlider : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		void SetVisible(bool bVisible, bool bPersistent);
		bool IsVisible_ { get; }
	}
	public interface IIToneOperatorExtension : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		IToneOperatorExtension.Quantity UsedQuantity { get; set; }
	}
	/// <summary>
	/// GetNextKey searches from tStart in the direction set by bForward and returns an int. The
	/// transparency settings are plain ints with no bounds given here.
	/// </summary>
	public interface IITrackBar : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		void SetVisible(bool bVisible);
		bool IsVisible_ { get; }
		uint Filter { get; set; }
		int GetNextKey(int tStart, bool bForward);
		void RedrawTrackBar(bool bForce);
		bool ShowFrames { get; set; }
		bool ShowAudio { get; set; }
		bool ShowSelectionRange { get; set; }
		bool SnapToFrames { get; set; }
		int KeyTransparency { get; set; }
		int SelKeyTransparency { get; set; }
		int CursorTransparency { get; set; }
	}
	public interface IITrackBarFilterManager : IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		/// <summary>
		/// Two registration forms exist. This one takes delegates and an IClass_ID, while the other
		/// takes IValue callbacks and an int id. Removal likewise comes in an int-index form and an
		/// IClass_ID form.
		/// </summary>
		int RegisterFilter(GlobalDelegates.Delegate37 callbackFilter, GlobalDelegates.Delegate38 callbackAddition, string name, IClass_ID filterID, bool active, bool stopTraversal);
		void UnRegisterFilter(int index);
		void UnRegisterFilter(IClass_ID filterID);
		int FilterCount { get; }
		IClass_ID GetFilterID(int index);
		string GetFilterName(int index);
		bool IsFilterActive(int index);
		void SetFilterActive(int index, bool state);
		int RegisterFilter(IValue callbackFilter, IValue callbackAddition, string name, int id, bool active, bool stopTraversal);
	}
	/// <summary>
	/// Children can be nodes or controllers. Each is added with a name, an IClass_ID and a
	/// position, and can be found either by int index or by that IClass_ID. FindItem turns an
	/// IClass_ID into an int.
	/// </summary>
	public interface IITrackViewNode : IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, MaxSDK.Util.INoncopyable, IEquatable<MaxSDK.Util.INoncopyable> {
		void AddNode(IITrackViewNode node, string name, IClass_ID cid, int pos);
		void AddController(IControl c, string name, IClass_ID cid, int pos);
		int FindItem(IClass_ID cid);
		void RemoveItem(int i);
		void RemoveItem(IClass_ID cid);
		IControl GetController(int i);
		IControl GetController(IClass_ID cid);
		IITrackViewNode GetNode(int i);
		IITrackViewNode GetNode(IClass_ID cid);
		int NumItems { get; }
		void SwapPositions(int i1, int i2);
		string GetName(int i);
		void SetName(int i, string name);
		void RegisterTVNodeNotify(ITVNodeNotify notify);
		void UnRegisterTVNodeNotify(ITVNodeNotify notify);
		void HideChildren(bool chide);
	}
	/// <summary>
	/// The single Callback returns an int for each IINode visited, which is how an implementation
	/// passes a result back to whatever is walking the tree.
	/// </summary>
	public interface IITreeEnumProc : IEquatable<IITreeEnumProc>, IDisposable, INativeObject {
		int Callback(IINode node);
	}
	/// <summary>
	/// Combines the view-window members here with every operation of IITreeViewOps through
	/// inheritance, so one reference covers both the window and the track operations.
	/// </summary>
	public interface IITreeView : IIObject, IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, IITreeViewOps, IFPMixinInterface, IFPInterface, IBaseInterface {
		void SetPos(int x, int y, int w, int h);
		void Show();
		void Hide();
		bool IsVisible_ { get; }
		bool InViewPort { get; }
		void SetTreeRoot(IReferenceTarget root, IReferenceTarget client, int subNum);
		void SetLabelOnly(bool only);
		void SetMultiSel(bool on);
		void SetSelFilter(ITrackViewFilter f);
		void SetActive(bool active);
		bool IsActive { get; }
		nint HWnd { get; }
		int GetTrackViewParent(int index);
		void Flush();
		void UnFlush();
		void SetMatBrowse();
		uint Tvid { get; }
	}
	public interface IITreeViewOps : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		int NumTracks { get; }
		int NumSelTracks { get; }
		/// <summary>
		/// The three outputs are ref parameters, so the caller must pass definitely assigned
		/// variables, and those variables may be overwritten.
		/// </summary>
		void GetSelTrack(int i, ref IAnimatable anim, ref IAnimatable client, ref int subNum);
		IReferenceTarget GetAnim(int index);
		IReferenceTarget GetClient(int index);
		bool CanAssignController { get; }
		void DoAssignController(bool clearMot);
		void ShowControllerType(bool show);
		string TVName { get; set; }
		void CloseTreeView();
		/// <summary>
		/// SetFilter and ClearFilter take the same (mask, which, redraw) arguments, and TestFilter
		/// returns a uint for the same mask and which. The Fp forms take an IFPParams instead.
		/// </summary>
		void SetFilter(uint mask, int which, bool redraw);
		void ClearFilter(uint mask, int which, bool redraw);
		uint TestFilter(uint mask, int which);
		void ZoomOn(IAnimatable owner, int subnum);
		void ZoomSelected();
		void ExpandTracks();
		int GetIndex(IAnimatable anim);
		void SelectTrackByIndex(int index, bool clearSelection);
		void SelectTrack(IAnimatable anim, bool clearSelection);
		bool AssignControllerToSelected(IAnimatable ctrl);
		int EditMode { get; set; }
		bool IsCurrent { get; }
		void SetCurrent();
		bool AutoZoomOnSelChange { get; set; }
		IAnimatable FpGetSelectedAnimatable(int index);
		IAnimatable FpGetSelectedClient(int index);
		int FpGetSelectedAnimSubNum(int index);
		bool FpSetFilter(IFPParams val);
		bool FpClearFilter(IFPParams val);
		bool FpTestFilter(IFPParams val);
		void FpSelectTrackByIndex(int index, bool clearSelection);
		bool ModifySubTree { get; set; }
		bool ModifyChildren { get; set; }
		void LaunchUtility(string name);
		void LaunchUtilityDialog();
		void CloseUtility(string name);
		int UtilityCount { get; }
		string GetUtilityName(int index);
		bool InteractiveUpdate { get; set; }
		bool SyncTime { get; set; }
		bool FreezeSelKeys { get; set; }
		bool FreezeNonSelCurves { get; set; }
		bool ShowNonSelCurves { get; set; }
		int ShowTangents { get; set; }
		bool ShowFrozenKeys { get; set; }
		bool IsolateCurve { get; set; }
		bool UseSoftSelect { get; set; }
		int SoftSelectRange { get; set; }
		float SoftSelectFalloff { get; set; }
		void SetTangentType(int type, int effect);
		void SetInTangentType(int type, int effect);
		void SetOutTangentType(int type, int effect);
		IITreeViewUI FpGetUIInterface { get; }
		bool EffectSelectedObjectsOnly { get; set; }
		bool ManualNavigation { get; set; }
		bool AutoExpandChildren { get; set; }
		bool AutoExpandTransforms { get; set; }
		bool AutoExpandObjects { get; set; }
		bool AutoExpandModifiers { get; set; }
		bool AutoExpandMaterials { get; set; }
		bool AutoExpandXYZ { get; set; }
		bool AutoSelectAnimated { get; set; }
		bool AutoSelectPosition { get; set; }
		bool AutoSelectRotation { get; set; }
		bool AutoSelectScale { get; set; }
		bool AutoSelectXYZ { get; set; }
		bool AutoZoomToRoot { get; set; }
		bool AutoZoomToSelected { get; set; }
		bool AutoZoomToEdited { get; set; }
		IReferenceTarget RootTrack { get; set; }
		void RestoreDefaultRootTrack();
		float ScaleValuesOrigin { get; set; }
		void UpdateList();
		void ReduceKeys(float in_threshold);
		void SplitKey();
		void StepPreviousKeySelection();
		void StepNextKeySelection();
		void ShrinkKeySelection();
		void GrowKeySelection();
		void EaseToPreviousKey();
		void EaseToNextKey();
		void MirrorKeyTangents();
		void NudgeKey(bool toLeft);
		void ScaleTangentsDown(bool onlyInnerHandle);
		void ScaleTangentsUp(bool onlyInnerHandle);
		void LoopKey(bool toLastKey);
		void SnapScaleOriginsToFirstSelectedKey();
		void SpaceKeyEvenly(bool inValue);
		void RelaxKeys(bool toLin);
		void FlattenKeys(bool toLeft);
		void AverageKeys(bool weld);
	}
	public interface IITreeViewUI : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject {
		nint HWnd { get; }
		IMaxGuid MenuBarGuid { get; set; }
		IMaxGuid ControllerQuadMenuGuid { get; set; }
		IMaxGuid KeyQuadMenuGuid { get; set; }
		int ToolbarCount { get; }
		void AddToolbar();
		void DeleteToolbar();
		/// <summary>
		/// Declared alongside a parameterless void AddToolbar, DeleteToolbar has three forms. The
		/// parameterless form returns nothing, while the int and string forms return a bool.
		/// </summary>
		bool AddToolbar(string name);
		bool DeleteToolbar(int index);
		bool DeleteToolbar(string name);
		string GetToolbarName(int index);
		string GetToolbarObjectName(int index);
		void ShowToolbar(string name);
		void HideToolbar(string name);
		bool IsToolbarVisible(string name);
		void ShowAllToolbars();
		void HideAllToolbars();
		void ShowMenuBar(bool visible);
		bool IsMenuBarVisible { get; }
		void ShowScrollBars(bool visible);
		bool IsScrollBarsVisible { get; }
		void ShowTrackWindow(bool visible);
		bool IsTrackWindowVisible { get; }
		void ShowKeyWindow(bool visible);
		bool IsKeyWindowVisible { get; }
		void ShowTimeRuler(bool visible);
		bool IsTimeRulerVisible { get; }
		void ShowKeyPropertyIcon(bool visible);
		bool IsKeyPropertyIconVisible { get; }
		bool ShowIconsByClass { get; set; }
		void SaveUILayout();
		void SaveUILayout(string name);
		void LoadUILayout(string name);
		int LayoutCount { get; }
		string GetLayoutName(int index);
		string LayoutName { get; }
		void ShowUnlockedIcon(bool visible);
		bool IsUnlockedIconVisible { get; }
		bool FpDeleteToolbar(IFPValue val);
	}
	public interface IIUnReplaceableControl : IEquatable<IIUnReplaceableControl>, IDisposable, INativeObject {
		IControl ReplacementClone { get; }
	}
	/// <summary>
	/// Most settings are split into a read-only FnGet property and an FnSet method. Values
	/// therefore cannot be assigned through the property and must be set by calling the matching
	/// FnSet method.
	/// </summary>
	public interface IIUnwrapMod : IModifier, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, MaxSDK.Util.INoncopyable, IEquatable<MaxSDK.Util.INoncopyable>, IFPMixinInterface, IFPInterface, IBaseInterface {
		void FnPlanarMap();
		void FnSave();
		void FnLoad();
		void FnReset();
		void FnEdit();
		void FnSetMapChannel(int channel);
		int FnGetMapChannel { get; }
		void FnSetProjectionType(int proj);
		int FnGetProjectionType { get; }
		void FnSetVC(bool vc);
		bool FnGetVC { get; }
		void FnMove();
		void FnMoveH();
		void FnMoveV();
		void FnRotate();
		void FnScale();
		void FnScaleH();
		void FnScaleV();
		void FnMirrorH();
		void FnMirrorV();
		void FnExpandSelection();
		void FnContractSelection();
		void FnSetFalloffType(int falloff);
		int FnGetFalloffType { get; }
		void FnSetFalloffSpace(int space);
		int FnGetFalloffSpace { get; }
		void FnSetFalloffDist(float dist);
		float FnGetFalloffDist { get; }
		void FnBreakSelected();
		void FnWeld();
		void FnWeldSelected();
		void FnUpdatemap();
		void FnDisplaymap(bool update);
		bool FnIsMapDisplayed { get; }
		void FnSetUVSpace(int space);
		int FnGetUVSpace { get; }
		void FnOptions();
		void FnLock();
		void FnHide();
		void FnUnhide();
		void FnFreeze();
		void FnThaw();
		void FnFilterSelected();
		void FnPan();
		void FnZoom();
		void FnZoomRegion();
		void FnFit();
		void FnFitSelected();
		void FnSnapToggle();
		int FnGetCurrentMap { get; }
		void FnSetCurrentMap(int map);
		int FnNumberMaps { get; }
		IPoint3 FnGetLineColor { get; }
		void FnSetLineColor(IPoint3 color);
		IPoint3 FnGetSelColor { get; }
		void FnSetSelColor(IPoint3 color);
		void FnSetRenderWidth(int dist);
		int FnGetRenderWidth { get; }
		void FnSetRenderHeight(int dist);
		int FnGetRenderHeight { get; }
		void FnSetWeldThreshold(float dist);
		float FnGetWeldThresold { get; }
		void FnSetUseBitmapRes(bool useBitmapRes);
		bool FnGetUseBitmapRes { get; }
		bool FnGetConstantUpdate { get; }
		void FnSetConstantUpdate(bool constantUpdates);
		bool FnGetShowSelectedVertices { get; }
		void FnSetShowSelectedVertices(bool show);
		bool FnGetPixelCenterSnape { get; }
		void FnSetPixelCenterSnape(bool midPixel);
		int FnGetMatID { get; }
		void FnSetMatID(int matid);
		int FnNumberMatIDs { get; }
		/// <summary>
		/// Vertex and polygon selections are exchanged as IBitArray, read through FnGetSelected and
		/// written through FnSelectVerts or FnSelectPolygons.
		/// </summary>
		IBitArray FnGetSelectedVerts { get; }
		void FnSelectVerts(IBitArray sel);
		bool FnIsVertexSelected(int index);
		void FnMoveSelectedVertices(IPoint3 offset);
		/// <summary>
		/// Each rotate and scale call has one form with an IPoint3 axis and one without. Scaling
		/// also takes an int dir.
		/// </summary>
		void FnRotateSelectedVertices(float angle);
		void FnRotateSelectedVertices(float angle, IPoint3 axis);
		void FnScaleSelectedVertices(float scale, int dir);
		void FnScaleSelectedVertices(float scale, int dir, IPoint3 axis);
		/// <summary>
		/// Position reads and writes take an int t before the vertex index, so a position is
		/// addressed by time as well as by index.
		/// </summary>
		IPoint3 FnGetVertexPosition(int t, int index);
		int FnNumberVertices { get; }
		void FnMoveX(float p);
		void FnMoveY(float p);
		void FnMoveZ(float p);
		IBitArray FnGetSelectedPolygons { get; }
		void FnSelectPolygons(IBitArray sel);
		bool FnIsPolygonSelected(int index);
		int FnNumberPolygons { get; }
		void FnDetachEdgeVerts();
		void FnFlipH();
		void FnFlipV();
		bool FnGetLockAspect { get; }
		void FnSetLockAspect(bool a);
		float FnGetMapScale { get; }
		void FnSetMapScale(float sc);
		void FnGetSelectionFromFace();
		void FnForceUpdate(bool update);
		void FnZoomToGizmo(bool all);
		void FnSetVertexPosition(int t, int index, IPoint3 pos);
		void FnMarkAsDead(int index);
		/// <summary>
		/// Faces are read by a face index plus a vertexIndex within that face. There are vertex,
		/// handle and interior variants, each in a plain form and a G form.
		/// </summary>
		int FnNumberPointsInFace(int index);
		int FnGetVertexIndexFromFace(int index, int vertexIndex);
		int FnGetHandleIndexFromFace(int index, int vertexIndex);
		int FnGetInteriorIndexFromFace(int index, int vertexIndex);
		int FnGetVertexGIndexFromFace(int index, int vertexIndex);
		int FnGetHandleGIndexFromFace(int index, int vertexIndex);
		int FnGetInteriorGIndexFromFace(int index, int vertexIndex);
		/// <summary>
		/// Adds a point, handle or interior at the ithV slot of face fIndex. The bool sel sets
		/// whether the new entry starts selected.
		/// </summary>
		void FnAddPoint(IPoint3 pos, int fIndex, int ithV, bool sel);
		void FnAddHandle(IPoint3 pos, int fIndex, int ithV, bool sel);
		void FnAddInterior(IPoint3 pos, int fIndex, int ithV, bool sel);
		void FnSetFaceVertexIndex(int fIndex, int ithV, int vIndex);
		void FnSetFaceHandleIndex(int fIndex, int ithV, int vIndex);
		void FnSetFaceInteriorIndex(int fIndex, int ithV, int vIndex);
		void FnUpdateViews();
		void FnGetFaceSelFromStack();
	}
}
