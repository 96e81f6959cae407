using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max {
// Interface to the Max internals
public interface IInterface7 : IIObjCreate {
	// get selected nodes
	void GetSelNodeTab(IINodeTab selectedNodes);

	Autodesk.Max.Interface7.PivotMode PivotMode
	{
		get;
		set;
	}
	bool AffectChildren
	{
		get;
		set;
	}
	void GetCurRefCoordSysName(ref string name);
	void AddRefCoordNode(IINode node);
	IINode RefCoordNode
	{
		get;
	}


	// legacy methods
	bool ShouldContinueRenderOnError
	{
		get;
	}


	// Complete set up of some FrameRendParams members

	void SetupFrameRendParams(IFrameRendParams frp, IRendParams rp, IViewExp vx, Rectangle r);
	/// <summary>
	/// Same setup as SetupFrameRendParams, with useSelBox added to choose whether the selection box
	/// is used for the region.
	/// </summary>
	void SetupFrameRendParamsMxs(IFrameRendParams frp, IRendParams rp, IViewExp vx, Rectangle r, bool useSelBox);

	// Initialize default lights. Returns number of lights.
	int InitDefaultLights(IDefaultLight dl, int maxn, bool applyGlobalLevel, IViewExp vx);

	// maintains nonzero while renderer is active
	void IncrRenderActive();

	// maintains nonzero while renderer is active
	void DecrRenderActive();
	bool IsRenderActive
	{
		get;
	}

	/// <summary>
	/// Pairs with XRefRenderEnd; call XRefRenderEnd once the render that began here is finished.
	/// </summary>
	bool XRefRenderBegin
	{
		get;
	}

	void XRefRenderEnd();

	// Open Render Dialog.
	void OpenRenderDialog();

	// Cancel Render Dialog.
	void CancelRenderDialog();

	// Close Render Dialog.
	void CloseRenderDialog();

	// Configures the modified render settings back into
	// 3ds Max without updating the render preview.
	void CommitRenderDialogParameters();

	// Updates the modified render settings back into 3ds Max.
	void UpdateRenderDialogParameters();

	// Returns if the render dialog is open or not.
	bool RenderDialogOpen
	{
		get;
	}

	// last time re-rendered image
	IBitmap LastRenderedImage
	{
		get;
	}

	// return the HWND of the embedded status panel
	nint StatusPanelHWnd
	{
		get;
	}

	// get listener HWND
	nint ListenerMiniHWnd
	{
		get;
		set;
	}

	// ask maxscript for help
	int MAXScriptHelp(string keyword);
	IMAXScriptPrefs MAXScriptPrefs
	{
		get;
	}

	// TRACK VIEW WINDOW CONTROL FUNCTIONS
	bool OpenTrackViewWindow(string tv_name, string layoutName, IPoint2 pos, int width, int height, int dock);
	bool BringTrackViewWindowToTop(string tv_name);
	bool TrackViewZoomSelected(string tv_name);
	bool TrackViewZoomOn(string tv_name, IAnimatable parent, int subNum);
	bool CloseTrackView(string tv_name);
	int NumTrackViews
	{
		get;
	}
	string GetTrackViewName(int i);

	// which: INIT_TRACKVIEW(1), RENAME_TRACKVIEW(2) or TRACK_NOTIFY (3)
	bool SetTrackViewFilter(string tv_name, uint mask, int which, bool redraw);
	bool ClearTrackViewFilter(string tv_name, uint mask, int which, bool redraw);
	uint TestTrackViewFilter(string tv_name, uint mask, int which);
	void FlushAllTrackViewWindows();
	void UnFlushAllTrackViewWindows();
	void CloseAllTrackViewWindows();

	// AUTOMATE MATERIAL EDITOR / AUTOMATE UI FUNCTIONS

	// These functions determines sets an object in the editing stack,
	//  ie, it makes it the current edit object. For modifiers, there can
	//  be multiple instances of a modifier. In this case the hintNode
	//  is just a suggestion for which instance of the modifier to open
	//  the command panel. 
	//  When hintNode is null the system will try to pick the closest suitable node. 
	//  You can use this method to open the command panel on a non-selected object
	void SetCurEditObject(IBaseObject obj, IINode hintNode);

	// Add a modifer to the selection set. The modifier will be unique
	//  among the set of selected nodes
	void AddModToSelection(IModifier mod);
	void InvalidateObCache(IINode node);

	// find the node in the scene with given base object, allowXRefNodes indicates whether
	//  to return XRefScene nodes as well
	IINode FindNodeFromBaseObject(IReferenceTarget obj, bool allowXRefNodes, bool allowNonSceneNodes, bool allowScriptedPlugins, bool allowXrefObjects, bool handleBranching, bool preferSelected);
	/// <summary>
	/// Plural form of FindNodeFromBaseObject; it has no preferSelected flag because every match is
	/// returned.
	/// </summary>
	ITab<IINode> FindNodesFromBaseObject(IReferenceTarget obj, bool allowXRefNodes, bool allowNonSceneNodes, bool allowScriptedPlugins, bool allowXrefObjects, bool handleBranching);
	void SelectedHistoryChanged();

	// Gets or sets whether the command panel is open
	bool CmdPanelOpen
	{
		get;
		set;
	}

	// Temporarily suspend the editing ability of changing an
	// object reference.
	// whichPanels: a bit mask of CP_XXX values specifying which panel(s) to suspend.
	// alwaysSuspend: if suspending motion panel, means to suspend even when not animating
	void SuspendEditing(uint whichPanels, bool alwaysSuspend);
	void ResumeEditing(uint whichPanels, bool alwaysSuspend);
	void SuspendMotionEditing();
	void ResumeMotionEditing();

	// Add a class to the system.
	// Returns the index of the new plugin class.
	int AddClass(IClassDesc cdesc, int dllNum, int index, bool load);
	void ReBuildSuperList();
	bool IsEditing
	{
		get;
	}
	void ChangeHistory(int upDown);
	void StartCreatingObject(IClassDesc pCD);
	bool IsCreatingObject(IClass_ID id);
	bool IsCreatingObject_
	{
		get;
	}

	void UpdateLockCheckObjectCounts();
	IINode CreateObjectNode(IObject obj, string name);

	// Set the directories to user for the program functions
	// Returns true if success, false if not
	bool SetDir(int which, string dir);
	bool AddAssetDir(string dir, AssetType assetType, int update);
	bool DeleteAssetDir(int i, AssetType assetType, int update);
	void UpdateAssetSection(AssetType assetType);

	// Appends the string onto the current file's path (if a path exists).
	bool AppendToCurFilePath(string toAppend);

	// Get full path to 3dsmax.ini
	string MAXIniFile
	{
		get;
	}

	// SCHEMATICAL VIEW WINDOW CONTROL FUNCTIONS
	bool OpenSchematicViewWindow(string sv_name);
	bool SchematicViewZoomSelected(string sv_name);
	bool CloseSchematicView(string sv_name);
	int NumSchematicViews
	{
		get;
	}
	string GetSchematicViewName(int i);
	void CloseAllSchematicViewWindows();
	void FlushAllSchematicViewWindows();
	void UnFlushAllSchematicViewWindows();
	bool DrawingEnabled
	{
		get;
	}
	void EnableDrawing(bool onOff);

	// Whether scene is currently resetting...
	bool SceneResetting
	{
		get;
	}

	// Whether app is currently quitting
	bool QuitingApp
	{
		get;
	}

	// Whether frozen objects should be hidden in the scene
	bool HideFrozen
	{
		get;
	}

	// Set/get per-scene display flags
	void SetSceneDisplayFlag(uint flag, bool onOff, bool updateUI);
	bool GetSceneDisplayFlag(uint flag);

	// Methods to get at the objects in the scene.
	IIScene Scene
	{
		get;
	}

	// Material Editor / Material Library functions
	void SetMtlSlot(int i, IMtlBase m);
	int ActiveMtlSlot
	{
		get;
		set;
	}
	int NumMtlSlots
	{
		get;
	}
	void FlushMtlDlg();
	void UnFlushMtlDlg();
	bool IsMtlInstanced(IMtlBase m);
	IMtl FindMtlNameInScene(ref string name);
	/// <summary>
	/// delOld decides whether oldMtl is deleted after mtl takes its place; skipThis is a reference
	/// maker passed over during the replacement.
	/// </summary>
	void PutMaterial(IMtlBase mtl, IMtlBase oldMtl, bool delOld, IReferenceMaker skipThis);
	bool IsMtlDlgShowing
	{
		get;
	}
	void OpenMtlDlg();
	void CloseMtlDlg();

	nint ViewPanelHWnd
	{
		get;
	}

	// Viewport related methods for 3ds Max
	int ActiveViewportIndex
	{
		get;
	}
	bool SetActiveViewport(int index);
	int NumViewports
	{
		get;
	}
	IViewExp GetViewExp(int i);
	void ResetAllViews();
	string ActiveViewportLabel
	{
		get;
	}
	string GetViewportLabel(int index);

	// Methods dealing with rendering regions
	void SetRegionRect(int index, IBox2 r);
	IBox2 GetRegionRect(int index);
	void SetBlowupRect(int index, IBox2 r);
	IBox2 GetBlowupRect(int index);
	void SetRegionRect2(int index, IBox2 r);
	IBox2 GetRegionRect2(int index);
	void SetBlowupRect2(int index, IBox2 r);
	IBox2 GetBlowupRect2(int index);

	// Enumeration of render types
	RenderUIType RenderType
	{
		get;
		set;
	}

	// Render preview image aspect ratio
	bool LockImageAspRatio
	{
		get;
		set;
	}
	float ImageAspRatio
	{
		get;
		set;
	}

	// Render preview pixel aspect ratio
	bool LockPixelAspRatio
	{
		get;
		set;
	}
	float PixelAspRatio
	{
		get;
		set;
	}
	void SetViewportGridVisible(int index, bool state);
	bool GetViewportGridVisible(int index);
	void ViewportInvalidate(int index);
	void ViewportInvalidateBkgImage(int index);
	void InvalidateAllViewportRects();
	void RedrawViewportsNow(int t, uint vpFlags);
	void RedrawViewportsLater(int t, uint vpFlags);

	// Active Viewport Panel Renderer methods
	int ActiveViewportRenderLevel
	{
		get;
		set;
	}
	bool ActiveViewportShowEdgeFaces
	{
		get;
		set;
	}
	int ActiveViewportTransparencyLevel
	{
		get;
		set;
	}
	bool DualPlanes
	{
		get;
		set;
	}

	// All viewports test-only display of frozen objects
	void SetTestOnlyFrozen(int onOff);

	void SetScaleMode(int mode);

	void SetCenterMode(int mode);

	bool InManipMode
	{
		get;
	}
	void StartManipulateMode();
	void EndManipulateMode();
	bool IsViewportCommandMode(ICommandMode m);
	void ConvertFlagedNodesToXRefs(IAssetUser fname, IINode rootNode, ITab<IINode> nodes, int xFlags);
	void XRefSceneSetIgnoreFlag(int index, uint f, bool onOff);
	void UpdateSceneXRefState();
	bool SnapActive
	{
		get;
		set;
	}
	int SnapType
	{
		get;
		set;
	}
	void ToggleASnap();
	bool ASnapStatus
	{
		get;
	}
	void TogglePSnap();
	bool PSnapStatus
	{
		get;
	}
	void SetGridSpacing(float newVal);
	void SetGridMajorLines(float newVal);
	float SnapAngle_
	{
		get;
		set;
	}
	float SnapPercent_
	{
		get;
		set;
	}

	void SetNodeAttribute(IINodeTab nodes, int whatAttrib, int onOff);

	// set the node properties of a node
	void SetNodeAttribute(IINode node, int whatAttrib, int onOff);

	// Expert mode interface/methods
	int ExpertMode {get; set;}

	// Customize UI
	void LoadCUIConfig(string fileName);
	void WriteCUIConfig();
	void SaveCUIAs();
	void LoadCUI();
	void RevertToBackupCUI();
	void ResetToFactoryDefaultCUI();
	void DoUICustomization(CUIDialogPage pageId);
	int GetDefaultImageListBaseIndex(SClass_ID sid, IClass_ID cid);
	nint GetDefaultImageListFilePrefix(SClass_ID sid, IClass_ID cid);

	// Manage the grid (Background) color.
	float GridIntens {get; set;}
	bool WhiteOrigin
	{
		get;
		set;
	}
	bool UseGridColor
	{
		get;
		set;
	}
	void UpdateColors(bool useGridColor, int gridIntensity, bool whiteOrigin);

	// update timeslider
	void RepaintTimeSlider();

	// maxscript hook to get named tab out of notebook
	string GetTabPageTitle(IITabPage page);

	// File open, save, browse dialog
	bool DoMaxFileSaveAsDlg(ref string fileName, bool setAsCurrent);
	bool DoMaxFileOpenDlg(ref string fileName, nint defDir, nint defFile);
	bool DoMaxFileMergeDlg(ref string fileName, nint defDir, nint defFile);
	bool DoMaxFileXRefDlg(ref string fileName, nint defDir, nint defFile);
	void StartAnimPlayback2(int selOnly);
	bool IsValidModForSelection(IClassEntry ce);
	bool IsValidModifier(IINode node, IModifier mod);
	/// <summary>
	/// beforeIdx is the modifier stack position to insert at; the ResCode result reports success or
	/// the reason for failure.
	/// </summary>
	Autodesk.Max.Interface7.ResCode AddModifier(IINode node, IModifier mod, int beforeIdx);
	Autodesk.Max.Interface7.ResCode DeleteModifier(IINode node, IModifier mod);
	Autodesk.Max.Interface7.ResCode DeleteModifier(IINode node, int modIdx);
	/// <summary>
	/// Both index arguments are outputs that locate mod: its place in the stack and its place in
	/// the returned derived object.
	/// </summary>
	IIDerivedObject FindModifier(IINode node, IModifier mod, ref int modStackIdx, ref int derivedObjIdx);
	IIDerivedObject FindModifier(IINode node, int modIdx, ref int idx, ref IModifier mod);
	IIDerivedObject FindModifier(IINode node, IModifier mod, IModContext mc, ref int modStackIdx, ref int dobjidx);
	Autodesk.Max.Interface7.ResCode DoDeleteModifier(IINode node, IIDerivedObject dobj, int idx);
	IObject GetReplaceableObjRef(IINode node);
	void OpenEnvEffectsDialog();
	void CloseEnvEffectsDialog();
	bool EnvEffectsDialogOpen
	{
		get;
	}
}
}
