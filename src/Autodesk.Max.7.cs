/*
 * Declares the managed contract for driving a host scene application: viewports, command modes,
 * selection, files, rendering settings, environment and plug-ins, followed by a chain of numbered
 * interfaces that each add members on top of the one before. Only signatures appear here, so what
 * a call does and how it fails depend entirely on the implementing object. Many members come in
 * matched shapes, such as Register/UnRegister, Push/Pop, Begin/End, Open/Close, Enable/Disable,
 * and a count paired with index-taking getters. Native handles and raw pointers cross the boundary
 * as System.IntPtr, and time parameters named t are plain ints.
 */
namespace Autodesk.Max {
  /// <summary>
  /// An implementing type must supply every member below plus those of all listed bases, including
  /// Dispose from System.IDisposable and a typed Equals from
  /// System.IEquatable&lt;IInterfaceServer&gt;, so instances can be used in a using statement.
  /// </summary>
  public interface IInterface : IFPStaticInterface,IFPInterfaceDesc,IFPInterface,IBaseInterface,IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, INativeObject {
    /// <summary>
    /// A list view of atmospherics that sits beside the index-based NumAtmospheric, GetAtmospheric,
    /// SetAtmospheric, AddAtmosphere and DeleteAtmosphere members; whether edits made through one
    /// are visible through the other is up to the implementation.
    /// </summary>
    System.Collections.Generic.IList<Autodesk.Max.IAtmospheric> Atmospherics {get;}
    /// <summary>
    /// A list view of effects that parallels NumEffects, GetEffect, SetEffect, AddEffect and
    /// DeleteEffect further down, with the same caveat about how the two views relate.
    /// </summary>
    System.Collections.Generic.IList<Autodesk.Max.IEffect> Effects {get;}
    System.IntPtr AppHFont {get;}
    /// <summary>
    /// Returns a raw native handle for the given id; the caller receives an IntPtr with no managed
    /// wrapper or lifetime attached.
    /// </summary>
    System.IntPtr GetSysCursor(int id);
    bool CrossHairCur {get;set;}
    /// <summary>
    /// Takes the time as an int and a RedrawFlags value for the viewports, plus a reference target
    /// as the third argument.
    /// </summary>
    void RedrawViews(int t, Autodesk.Max.RedrawFlags vpFlags, Autodesk.Max.IReferenceTarget change);
    bool SetActiveViewport(System.IntPtr hwnd);
    Autodesk.Max.IViewExp ActiveViewExp {get;}
    void ForceCompleteRedraw(bool doDisabled);
    /// <summary>
    /// DisableSceneRedraw and EnableSceneRedraw form a pair, and IsSceneRedrawDisabled lets code
    /// read the current state before toggling it.
    /// </summary>
    void DisableSceneRedraw();
    void EnableSceneRedraw();
    bool IsSceneRedrawDisabled {get;}
    void MakeExtendedViewportActive(System.IntPtr hWnd);
    /// <summary>
    /// System.Drawing.Point is a struct, so the position is copied into the call and later changes
    /// to the caller's variable have no effect on it.
    /// </summary>
    void PutUpViewMenu(System.IntPtr hWnd, System.Drawing.Point pt);
    bool IsCPEdgeOnInView {get;}
    int ViewportLayout {get;set;}
    bool IsViewportMaxed {get;}
    /// <summary>
    /// Maximizing is written through this method but read through the read-only IsViewportMaxed
    /// property.
    /// </summary>
    void SetViewportMax(bool max);
    void ViewportZoomExtents(bool doAll, bool skipPersp);
    void ZoomToBounds(bool doAll, Autodesk.Max.IBox3 box);
    bool RegisterViewWindow(Autodesk.Max.IViewWindow vw);
    bool UnRegisterViewWindow(Autodesk.Max.IViewWindow vw);
    Autodesk.Max.IIObjCreate IObjCreate {get;}
    Autodesk.Max.IIObjParam IObjParam {get;}
    System.IntPtr MAXHWnd {get;}
    bool DisplayActiveCameraViewWithMultiPassEffect {get;}
    /// <summary>
    /// One of two overloads for opening the current renderer: this one takes a camera node and a
    /// view, and the next takes prepared IViewParams; both take a RendType, a width and a height,
    /// and return an int status.
    /// </summary>
    int OpenCurRenderer(Autodesk.Max.IINode camNode, Autodesk.Max.IViewExp view, Autodesk.Max.RendType t, int w, int h);
    int OpenCurRenderer(Autodesk.Max.IViewParams vpar, Autodesk.Max.RendType t, int w, int h);
    /// <summary>
    /// Takes no renderer argument, so it addresses whatever renderer the OpenCurRenderer overloads
    /// opened; compare CloseRenderer, which names the renderer explicitly.
    /// </summary>
    void CloseCurRenderer();
    /// <summary>
    /// Renders one frame into the supplied bitmap at time t; regionRect is a
    /// System.Drawing.Rectangle struct passed by value, and prog is the callback object for
    /// progress.
    /// </summary>
    int CurRendererRenderFrame(int t, Autodesk.Max.IBitmap bm, Autodesk.Max.IRendProgressCallback prog, float frameDur, Autodesk.Max.IViewParams vp, System.Drawing.Rectangle regionRect);
    Autodesk.Max.IIScanRenderer CreateDefaultScanlineRenderer();
    /// <summary>
    /// Each Register method below has an UnRegister twin that takes the same callback type, so
    /// removal is done by passing the object that was registered.
    /// </summary>
    void RegisterRedrawViewsCallback(Autodesk.Max.IRedrawViewsCallback cb);
    void UnRegisterRedrawViewsCallback(Autodesk.Max.IRedrawViewsCallback cb);
    void RegisterSelectFilterCallback(Autodesk.Max.ISelectFilterCallback cb);
    void UnRegisterSelectFilterCallback(Autodesk.Max.ISelectFilterCallback cb);
    void RegisterDisplayFilterCallback(Autodesk.Max.IDisplayFilterCallback cb);
    void UnRegisterDisplayFilterCallback(Autodesk.Max.IDisplayFilterCallback cb);
    void RegisterAxisChangeCallback(Autodesk.Max.IAxisChangeCallback cb);
    void UnRegisterAxisChangeCallback(Autodesk.Max.IAxisChangeCallback cb);
    void RegisterTimeChangeCallback(Autodesk.Max.ITimeChangeCallback tc);
    void UnRegisterTimeChangeCallback(Autodesk.Max.ITimeChangeCallback tc);
    void RegisterCommandModeChangedCallback(Autodesk.Max.ICommandModeChangedCallback cb);
    void UnRegisterCommandModeChangedCallback(Autodesk.Max.ICommandModeChangedCallback cb);
    /// <summary>
    /// The preScene flag appears on the register, unregister and notify members alike, so every
    /// call names both the callback and the flag value.
    /// </summary>
    void RegisterViewportDisplayCallback(bool preScene, Autodesk.Max.IViewportDisplayCallback cb);
    void UnRegisterViewportDisplayCallback(bool preScene, Autodesk.Max.IViewportDisplayCallback cb);
    void NotifyViewportDisplayCallbackChanged(bool preScene, Autodesk.Max.IViewportDisplayCallback cb);
    void RegisterExitMAXCallback(Autodesk.Max.IExitMAXCallback cb);
    void UnRegisterExitMAXCallback(Autodesk.Max.IExitMAXCallback cb);
    bool TrackViewPickDlg(System.IntPtr hParent, Autodesk.Max.ITrackViewPick res, Autodesk.Max.ITrackViewFilter filter, uint pickTrackFlags);
    /// <summary>
    /// Unlike TrackViewPickDlg, which fills a single ITrackViewPick, this variant takes an IArray
    /// for the picks.
    /// </summary>
    bool TrackViewPickMultiDlg(System.IntPtr hParent, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.ITrackViewPick> res, Autodesk.Max.ITrackViewFilter filter, uint pickTrackFlags);
    bool DoHitByNameDialog(Autodesk.Max.IHitByNameDlgCallback hbncb);
    void ChooseDirectory(System.IntPtr hWnd, string title, string dir, string desc);
    int DoExclusionListDialog(Autodesk.Max.IExclList nl, bool doShadows);
    void ConvertNameTabToExclList(Autodesk.Max.INameTab nt, Autodesk.Max.IExclList excList);
    /// <summary>
    /// Returns the chosen material and also writes through two ref ints; C# requires both caller
    /// variables to be definitely assigned before the call.
    /// </summary>
    Autodesk.Max.IMtlBase DoMaterialBrowseDlg(System.IntPtr hParent, Autodesk.Max.MaterialBrowseFlags vflags, ref int newMat, ref int cancel);
    void PutMtlToMtlEditor(Autodesk.Max.IMtlBase mb, int slot);
    /// <summary>
    /// The color is passed by ref, so the picker can replace the caller's System.Drawing.Color
    /// value in place, and the bool result reports the outcome.
    /// </summary>
    bool NodeColorPicker(System.IntPtr hWnd, ref System.Drawing.Color col);
    int ConfigureBitmapPaths {get;}
    bool DoSpaceArrayDialog(Autodesk.Max.ISpaceArrayCallback sacb);
    /// <summary>
    /// PushCommandMode and PopCommandMode work a stack whose depth is CommandStackSize and whose
    /// entries GetCommandStackEntry reads by index; the CommandMode property reads and writes the
    /// active mode directly.
    /// </summary>
    void PushCommandMode(Autodesk.Max.ICommandMode m);
    void PopCommandMode();
    Autodesk.Max.ICommandMode CommandMode {get;set;}
    /// <summary>
    /// The two Std variants take an int command id instead of an ICommandMode object.
    /// </summary>
    void SetStdCommandMode(int cid);
    void PushStdCommandMode(int cid);
    void RemoveMode(Autodesk.Max.ICommandMode m);
    void DeleteMode(Autodesk.Max.ICommandMode m);
    int CommandStackSize {get;}
    Autodesk.Max.ICommandMode GetCommandStackEntry(int entry);
    /// <summary>
    /// PushPrompt, PopPrompt and ReplacePrompt operate on a prompt stack, while DisplayTempPrompt
    /// takes a duration in milliseconds and RemoveTempPrompt clears it early.
    /// </summary>
    void PushPrompt(string s);
    void PopPrompt();
    void ReplacePrompt(string s);
    void DisplayTempPrompt(string s, int msec);
    void RemoveTempPrompt();
    void DisableStatusXYZ();
    void EnableStatusXYZ();
    /// <summary>
    /// One SetStatusXYZ overload takes a point with an int type selector, and the other takes an
    /// angle-axis value.
    /// </summary>
    void SetStatusXYZ(Autodesk.Max.IPoint3 xyz, int type);
    void SetStatusXYZ(Autodesk.Max.IAngAxis aa);
    /// <summary>
    /// This overload hands over a native function pointer and its argument as IntPtr; the next
    /// takes only a name and an allowCancel flag. Both return bool and end with ProgressEnd.
    /// </summary>
    bool ProgressStart(string taskName, bool dispBar, System.IntPtr fn, System.IntPtr arg);
    bool ProgressStart(string taskName, bool allowCancel);
    /// <summary>
    /// The percentage is an int, and showPct together with stepName controls the extra text.
    /// </summary>
    void ProgressUpdate(int pct, bool showPct, string stepName);
    void ProgressEnd();
    bool Cancel {get;set;}
    /// <summary>
    /// The filename and snippet are raw IntPtr values rather than strings, so the caller is
    /// responsible for marshalling and keeping that memory valid during the call.
    /// </summary>
    void CreatePreview(Autodesk.Max.IPreviewParams pvp, System.IntPtr filename, System.IntPtr snippet, Autodesk.Max.MAXScript.ScriptSource scriptSource);
    float GridSpacing {get;}
    int GridMajorLines {get;}
    void AddGridToScene(Autodesk.Max.IINode node);
    Autodesk.Max.IINode ActiveGrid {get;set;}
    int ExtendedDisplayMode {get;set;}
    int FlyOffTime {get;set;}
    bool Crossing {get;}
    /// <summary>
    /// Tool button state is keyed by an int button id; GetToolButtonState and EnableToolButton
    /// further down use the same id.
    /// </summary>
    void SetToolButtonState(int button, bool state);
    int AxisConstraints {get;set;}
    void EnableAxisConstraints(int c, bool enabled);
    /// <summary>
    /// PushAxisConstraints and PopAxisConstraints pair, while the AxisConstraints property sets the
    /// value directly.
    /// </summary>
    void PushAxisConstraints(int c);
    void PopAxisConstraints();
    int CoordCenter {get;set;}
    void EnableCoordCenter(bool enabled);
    int RefCoordSys {get;set;}
    void EnableRefCoordSys(bool enabled);
    /// <summary>
    /// Returns the snapped float for the input angle; fastSnap and forceSnap are separate flags.
    /// </summary>
    float SnapAngle(float angleIn, bool fastSnap, bool forceSnap);
    float SnapPercent(float percentIn);
    bool SnapState {get;}
    int SnapMode {get;}
    /// <summary>
    /// The snap mode is written through this bool-returning method and read through the read-only
    /// SnapMode property.
    /// </summary>
    bool SetSnapMode(int mode);
    int InitSnapInfo(Autodesk.Max.ISnapInfo info);
    void SetPickMode(Autodesk.Max.IPickModeCallback pCB);
    void ClearPickMode();
    /// <summary>
    /// PickNode returns the hit node, whereas the box, circle and fence variants return void and
    /// take a bool crossing flag plus a viewport.
    /// </summary>
    Autodesk.Max.IINode PickNode(System.IntPtr hWnd, Autodesk.Max.IIPoint2 pt, Autodesk.Max.IPickNodeCallback filt);
    void BoxPickNode(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 pt, bool crossing, Autodesk.Max.IPickNodeCallback filt);
    void CirclePickNode(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 pt, bool crossing, Autodesk.Max.IPickNodeCallback filt);
    void FencePickNode(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 pt, bool crossing, Autodesk.Max.IPickNodeCallback filt);
    void FlashNodes(Autodesk.Max.IINodeTab nodes);
    /// <summary>
    /// Takes the type names as one string together with a count and a start index.
    /// </summary>
    void RegisterSubObjectTypes(string types, int count, int startIndex);
    int SubObjectLevel {get;}
    void SetSubObjectLevel(int level, bool force);
    int NumSubObjectLevels {get;}
    void PipeSelLevelChanged();
    void GetPipelineSubObjLevel(Autodesk.Max.IDWORDTab levels);
    /// <summary>
    /// Here crossing is an int rather than the bool used by the pick methods above, and the int
    /// result is the hit-test outcome.
    /// </summary>
    int SubObHitTest(int t, int type, int crossing, int vflags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt);
    void AppendSubObjectNamedSelSet(string set);
    void ClearSubObjectNamedSelSets();
    void ClearCurNamedSelSet();
    void SetCurNamedSelSet(string setName);
    void NamedSelSetListChanged();
    void GetModContexts(Autodesk.Max.IModContextList list, Autodesk.Max.IINodeTab nodes);
    Autodesk.Max.IBaseObject CurEditObject {get;}
    bool SelectionFrozen {get;}
    /// <summary>
    /// FreezeSelection and ThawSelection pair, and SelectionFrozen reports the current state.
    /// </summary>
    void FreezeSelection();
    void ThawSelection();
    /// <summary>
    /// GetSelNode takes an index, and SelNodeCount gives the number of selected nodes.
    /// </summary>
    Autodesk.Max.IINode GetSelNode(int i);
    int SelNodeCount {get;}
    void SelectNode(Autodesk.Max.IINode node, bool clearSel);
    void DeSelectNode(Autodesk.Max.IINode node);
    /// <summary>
    /// A single call can either select or deselect a whole tab depending on sel, and redraw chooses
    /// whether the view refreshes.
    /// </summary>
    void SelectNodeTab(Autodesk.Max.IINodeTab nodes, bool sel, bool redraw);
    void ClearNodeSelection(bool redraw);
    void GetSelectionWorldBox(int t, Autodesk.Max.IBox3 box);
    /// <summary>
    /// The caller passes two tabs, resultSource and resultTarget, alongside the input nodes; the
    /// bool result reports success.
    /// </summary>
    bool CloneNodes(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IPoint3 offset, bool expandHierarchies, Autodesk.Max.CloneType cloneType, Autodesk.Max.IINodeTab resultSource, Autodesk.Max.IINodeTab resultTarget);
    void CollapseNode(Autodesk.Max.IINode node, bool noWarning);
    /// <summary>
    /// Unlike CollapseNode, this variant takes a modifier index and returns a bool.
    /// </summary>
    bool CollapseNodeTo(Autodesk.Max.IINode node, int modIndex, bool noWarning);
    bool ConvertNode(Autodesk.Max.IINode node, Autodesk.Max.IClass_ID cid);
    Autodesk.Max.IIRenderPresetsManager RenderPresetsManager {get;}
    Autodesk.Max.IDefaultActionSys DefaultActions {get;}
    /// <summary>
    /// SetQuietMode returns a bool; GetQuietMode takes a flag that controls whether server mode is
    /// also checked.
    /// </summary>
    bool SetQuietMode(bool onOff);
    bool GetQuietMode(bool checkServerMode);
    bool AutoGridEnable {get;set;}
    bool AutoGridState {get;set;}
    void EnableShowEndResult(bool enabled);
    bool ShowEndResult {get;set;}
    bool PreserveStackPosition {get;set;}
    int CommandPanelTaskMode {get;set;}
    /// <summary>
    /// Returns an IntPtr rollup handle; DeleteRollupPage and ReplaceRollupPage take that same
    /// handle, and ReplaceRollupPage returns a new one.
    /// </summary>
    System.IntPtr AddRollupPage(System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint rollUpFlags, int category);
    void DeleteRollupPage(System.IntPtr hRollup);
    System.IntPtr ReplaceRollupPage(System.IntPtr hOldRollup, System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint rollUpFlags, int category);
    Autodesk.Max.IIRollupWindow CommandPanelRollup {get;}
    /// <summary>
    /// wParam is nuint and lParam is nint, which matches the unsigned and signed pointer-sized
    /// Win32 message parameters on both 32- and 64-bit processes.
    /// </summary>
    void RollupMouseMessage(System.IntPtr hDlg, uint message, nuint wParam, nint lParam);
    void EnableAnimateButton(bool enable);
    bool IsAnimateEnabled {get;}
    void SetAnimateButtonState(bool onOff);
    bool InProgressiveMode {get;}
    /// <summary>
    /// BeginProgressiveMode and EndProgressiveMode pair, and InProgressiveMode reports which side
    /// of the pair is active.
    /// </summary>
    void BeginProgressiveMode();
    void EndProgressiveMode();
    int Time {get;}
    /// <summary>
    /// The current time is read-only through Time and is changed only through this method, which
    /// also takes a redraw flag.
    /// </summary>
    void SetTime(int t, bool redraw);
    Autodesk.Max.IInterval AnimRange {get;set;}
    bool RealTimePlayback {get;set;}
    bool PlayActiveOnly {get;set;}
    /// <summary>
    /// The selection-only choice is passed as an int rather than a bool.
    /// </summary>
    void StartAnimPlayback(int selOnly);
    void EndAnimPlayback();
    bool IsAnimPlaying {get;}
    int PlaybackSpeed {get;set;}
    bool PlaybackLoop {get;set;}
    /// <summary>
    /// Select filters are addressed by int index, with NumberSelectFilters and GetSelectFilterName;
    /// display filters use their own index space through GetDisplayFilter, SetDisplayFilter,
    /// NumberDisplayFilters and GetDisplayFilterName.
    /// </summary>
    int SelectFilter {get;set;}
    int NumberSelectFilters {get;}
    string GetSelectFilterName(int index);
    bool GetDisplayFilter(int index);
    void SetDisplayFilter(int index, bool on);
    int NumberDisplayFilters {get;}
    bool DisplayFilterIsNodeHidden(int index, int sid, Autodesk.Max.IClass_ID cid, Autodesk.Max.IINode node);
    string GetDisplayFilterName(int index);
    /// <summary>
    /// The local argument is a raw IntPtr, so the caller must pass a valid native pointer or
    /// whatever value the implementation accepts.
    /// </summary>
    Autodesk.Max.IMatrix3 GetTransformAxis(Autodesk.Max.IINode node, int subIndex, System.IntPtr local);
    int NumAxis {get;}
    void LockAxisTripods(bool onOff);
    bool AxisTripodLocked {get;}
    void RegisterDlgWnd(System.IntPtr hDlg);
    int UnRegisterDlgWnd(System.IntPtr hDlg);
    Autodesk.Max.IIActionManager ActionManager {get;}
    Autodesk.Max.MaxSDK.CUI.IICuiMenuManager ICuiMenuManager {get;}
    Autodesk.Max.MaxSDK.CUI.IICuiQuadMenuManager ICuiQuadMenuManager {get;}
    void RegisterDeleteUser(Autodesk.Max.IEventUser user);
    void UnRegisterDeleteUser(Autodesk.Max.IEventUser user);
    /// <summary>
    /// The name is passed by ref, so the method can replace the caller's string with a different
    /// one.
    /// </summary>
    void MakeNameUnique(ref string name);
    Autodesk.Max.INameMaker NewNameMaker(bool initFromScene);
    Autodesk.Max.IINode CreateObjectNode(Autodesk.Max.IObject obj);
    Autodesk.Max.IGenCamera CreateCameraObject(int type);
    Autodesk.Max.IObject CreateTargetObject();
    Autodesk.Max.IGenLight CreateLightObject(int type);
    /// <summary>
    /// Returns object, so the caller must cast the result to the interface it expects.
    /// </summary>
    object CreateInstance(Autodesk.Max.SClass_ID superID, Autodesk.Max.IClass_ID classID);
    int BindToTarget(Autodesk.Max.IINode laNode, Autodesk.Max.IINode targNode);
    void StopCreating();
    /// <summary>
    /// NonMouseCreate and NonMouseCreateFinish form a pair, each taking a transform matrix.
    /// </summary>
    Autodesk.Max.IObject NonMouseCreate(Autodesk.Max.IMatrix3 tm);
    void NonMouseCreateFinish(Autodesk.Max.IMatrix3 tm);
    /// <summary>
    /// Returns a uint rather than a bool, and overrideDriven is a separate flag.
    /// </summary>
    uint DeleteNode(Autodesk.Max.IINode node, bool redraw, bool overrideDriven);
    Autodesk.Max.IINode RootNode {get;}
    void SetNodeTMRelConstPlane(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 mat);
    /// <summary>
    /// Nodes can be looked up either by name or by a uint handle.
    /// </summary>
    Autodesk.Max.IINode GetINodeByName(string name);
    Autodesk.Max.IINode GetINodeByHandle(uint handle);
    void AddLightToScene(Autodesk.Max.IINode node);
    float LightConeConstraint {get;}
    void AddSFXRollupPage(uint vflags);
    void DeleteSFXRollupPage();
    void RefreshSFXRollupPage();
    string GetDir(int which);
    /// <summary>
    /// Plug-in entries are read by index through GetPlugInDesc and GetPlugInDir, with
    /// PlugInEntryCount as the count.
    /// </summary>
    int PlugInEntryCount {get;}
    string GetPlugInDesc(int i);
    string GetPlugInDir(int i);
    Autodesk.Max.IMtlBase GetMtlSlot(int slot);
    Autodesk.Max.IMtlBaseLib SceneMtls {get;}
    bool OkMtlForScene(Autodesk.Max.IMtlBase m);
    Autodesk.Max.IMtlBaseLib MaterialLibrary {get;}
    void DeActivateTexture(Autodesk.Max.IMtlBase tx, Autodesk.Max.IMtl mtl, int subNum);
    void ActivateTexture(Autodesk.Max.IMtlBase tx, Autodesk.Max.IMtl mtl, int subNum);
    /// <summary>
    /// The two overloads differ only in taking IMtl or ITexmap.
    /// </summary>
    void AssignNewName(Autodesk.Max.IMtl m);
    void AssignNewName(Autodesk.Max.ITexmap m);
    void UpdateMtlEditorBrackets();
    /// <summary>
    /// needDecal is passed by ref so it can be updated in the caller's variable, and needTex is a
    /// bit array supplied by the caller.
    /// </summary>
    void ConvertMtl(int t, Autodesk.Max.IMaterial gm, Autodesk.Max.IMtl mtl, bool doTex, int subNum, float vis, ref int needDecal, Autodesk.Max.IINode node, Autodesk.Max.IBitArray needTex, Autodesk.Max.IGraphicsWindow gw);
    string CurFileName {get;}
    string CurFilePath {get;}
    string MatLibFileName {get;}
    void FileOpen();
    bool FileSave {get;}
    bool FileSaveAs {get;}
    void FileSaveSelected();
    void FileReset(bool noPrompt);
    void FileMerge();
    void FileHold();
    void FileFetch();
    void FileOpenMatLib(System.IntPtr hWnd);
    void FileSaveMatLib(System.IntPtr hWnd);
    void FileSaveAsMatLib(System.IntPtr hWnd);
    void LoadDefaultMatLib();
    /// <summary>
    /// Load, save, merge and material-library calls return an int status, while the newer
    /// version-aware savers in IInterface13 return bool.
    /// </summary>
    int LoadFromFile(string name, bool refresh);
    int SaveToFile(string fname, bool clearNeedSaveFlag, bool useNewFile);
    /// <summary>
    /// An overload of FileSaveSelected that takes an explicit file name, unlike the parameterless
    /// form above.
    /// </summary>
    void FileSaveSelected(string fname);
    void FileSaveNodes(Autodesk.Max.IINodeTab nodes, string fname);
    int LoadMaterialLib(string name, Autodesk.Max.IMtlBaseLib lib);
    int SaveMaterialLib(string name, Autodesk.Max.IMtlBaseLib lib);
    /// <summary>
    /// dupAction, dupMtlAction and reparentAction are plain ints, and mrgList and dataList are
    /// caller-supplied containers.
    /// </summary>
    int MergeFromFile(string name, bool mergeAll, bool selMerged, bool refresh, int dupAction, Autodesk.Max.INameTab mrgList, int dupMtlAction, int reparentAction, bool includeFullGroup, Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IMaxRefEntryData> dataList);
    bool CheckForSave {get;}
    void SetMAXFileOpenDlg(Autodesk.Max.IMAXFileOpenDialog dlg);
    void SetMAXFileSaveDlg(Autodesk.Max.IMAXFileSaveDialog dlg);
    bool IsMaxFile(string filename);
    bool IsInternetCachedFile(string filename);
    bool FileImport {get;}
    bool FileExport {get;}
    bool ImportFromFile(string name, bool suppressPrompts, Autodesk.Max.IClass_ID importerID);
    bool ExportToFile(string name, bool suppressPrompts, uint options, Autodesk.Max.IClass_ID exporterID);
    bool ImportZoomExtents {get;set;}
    bool CanImportFile(string filename);
    /// <summary>
    /// The group name is passed as a raw IntPtr rather than a string.
    /// </summary>
    Autodesk.Max.IINode GroupNodes(Autodesk.Max.IINodeTab nodes, System.IntPtr name, bool selGroup);
    void UngroupNodes(Autodesk.Max.IINodeTab nodes);
    void ExplodeNodes(Autodesk.Max.IINodeTab nodes);
    void OpenGroup(Autodesk.Max.IINodeTab nodes, bool clearSel);
    void CloseGroup(Autodesk.Max.IINodeTab nodes, bool selGroup);
    bool CheckMAXMessages {get;}
    /// <summary>
    /// The background asset is set through a bool-returning method but read through a property.
    /// </summary>
    bool SetBkgImageAsset(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
    Autodesk.Max.MaxSDK.AssetManagement.IAssetUser BkgImageAsset {get;}
    int BkgImageAspect {get;set;}
    bool BkgImageAnimate {get;set;}
    /// <summary>
    /// Takes start, end and step together, while GetBkgFrameRangeVal reads one of them back
    /// selected by which.
    /// </summary>
    void SetBkgFrameRange(int start, int end, int step);
    int GetBkgFrameRangeVal(int which);
    void SetBkgORType(int which, int type);
    int GetBkgORType(int which);
    int BkgStartTime {get;set;}
    int BkgSyncFrame {get;set;}
    int GetBkgFrameNum(int t);
    Autodesk.Max.IPoint3 ViewportBGColor {get;set;}
    /// <summary>
    /// Same shape as OpenCurRenderer, but with the renderer passed explicitly; RendererRenderFrame
    /// and CloseRenderer take that same renderer.
    /// </summary>
    int OpenRenderer(Autodesk.Max.IRenderer pRenderer, Autodesk.Max.IINode camNode, Autodesk.Max.IViewExp view, Autodesk.Max.RendType type, int w, int h);
    int OpenRenderer(Autodesk.Max.IRenderer pRenderer, Autodesk.Max.IViewParams vpar, Autodesk.Max.RendType type, int w, int h);
    int RendererRenderFrame(Autodesk.Max.IRenderer pRenderer, int t, Autodesk.Max.IBitmap bm, Autodesk.Max.IRendProgressCallback prog, float frameDur, Autodesk.Max.IViewParams vp, System.Drawing.Rectangle regionRect);
    void CloseRenderer(Autodesk.Max.IRenderer pRenderer);
    /// <summary>
    /// Each getter takes a flag saying whether a renderer should be created if none exists;
    /// GetRenderer and AssignRenderer generalize them over a RenderSettingID.
    /// </summary>
    Autodesk.Max.IRenderer GetCurrentRenderer(bool createRendererIfItDoesntExist);
    Autodesk.Max.IRenderer GetProductionRenderer(bool createRendererIfItDoesntExist);
    Autodesk.Max.IRenderer GetDraftRenderer(bool createRendererIfItDoesntExist);
    Autodesk.Max.IRenderer GetRenderer(Autodesk.Max.RenderSettingID renderSettingID, bool createRendererIfItDoesntExist);
    void AssignCurRenderer(Autodesk.Max.IRenderer rend);
    void AssignProductionRenderer(Autodesk.Max.IRenderer rend);
    void AssignDraftRenderer(Autodesk.Max.IRenderer rend);
    void AssignRenderer(Autodesk.Max.RenderSettingID renderSettingID, Autodesk.Max.IRenderer rend);
    bool UseDraftRenderer {get;set;}
    void ChangeRenderSetting(Autodesk.Max.RenderSettingID renderSettingID);
    Autodesk.Max.RenderSettingID CurrentRenderSetting {get;}
    Autodesk.Max.IIRenderElementMgr CurRenderElementMgr {get;}
    Autodesk.Max.IIRenderElementMgr GetRenderElementMgr(Autodesk.Max.RenderSettingID renderSettingID);
    void SetupRendParams(Autodesk.Max.IRendParams rp, Autodesk.Max.IViewExp vpt, Autodesk.Max.RendType t);
    void GetViewParamsFromNode(Autodesk.Max.IINode vnode, Autodesk.Max.IViewParams vp, int t);
    bool CheckForRenderAbort {get;}
    void AbortRender();
    int RendTimeType {get;set;}
    int RendStart {get;set;}
    int RendEnd {get;set;}
    int RendNThFrame {get;set;}
    bool RendShowVFB {get;set;}
    bool RendSaveFile {get;set;}
    bool RendUseDevice {get;set;}
    bool RendUseNet {get;set;}
    Autodesk.Max.IBitmapInfo RendFileBI {get;}
    Autodesk.Max.IBitmapInfo RendDeviceBI {get;}
    int RendWidth {get;set;}
    int RendHeight {get;set;}
    float RendPixelAspect {get;set;}
    float RendImageAspect {get;}
    float RendApertureWidth {get;set;}
    bool RendFieldRender {get;set;}
    bool RendColorCheck {get;set;}
    bool RendSuperBlack {get;set;}
    bool RendHidden {get;set;}
    /// <summary>
    /// Force-2-side is read through this property and written through SetRendForce2Side.
    /// </summary>
    bool RendForce2Side {get;}
    void SetRendForce2Side(bool onOff);
    bool RendAtmosphere {get;set;}
    bool RendEffects {get;set;}
    bool RendDisplacement {get;set;}
    string RendPickFramesString {get;}
    bool RendDitherTrue {get;set;}
    /// <summary>
    /// Dither-256 is read through this property and written through SetRendDither256.
    /// </summary>
    bool RendDither256 {get;}
    void SetRendDither256(bool onOff);
    bool RendMultiThread {get;set;}
    bool RendNThSerial {get;set;}
    int RendVidCorrectMethod {get;set;}
    int RendFieldOrder {get;set;}
    int RendNTSCPal {get;set;}
    int RendSuperBlackThresh {get;set;}
    int RendFileNumberBase {get;set;}
    bool SkipRenderedFrames {get;set;}
    /// <summary>
    /// The getter returns a NodeHideFlags enum, but the setter takes a raw uint, so callers convert
    /// between the two.
    /// </summary>
    Autodesk.Max.NodeHideFlags HideByCategoryFlags {get;}
    void SetHideByCategoryFlags(uint f);
    /// <summary>
    /// Render ids are ushort, which is narrower than the uint node handles used by
    /// GetINodeByHandle.
    /// </summary>
    Autodesk.Max.IINode GetINodeFromRenderID(ushort id);
    void ExecuteMAXCommand(int id);
    Autodesk.Max.ITexmap EnvironmentMap {get;set;}
    bool UseEnvironmentMap {get;set;}
    /// <summary>
    /// Ambient, light tint, light level and background each offer a time-based getter with an
    /// IInterval, a time-based setter, and a controller property.
    /// </summary>
    Autodesk.Max.IPoint3 GetAmbient(int t, Autodesk.Max.IInterval valid);
    void SetAmbient(int t, Autodesk.Max.IPoint3 col);
    Autodesk.Max.IControl AmbientController {get;set;}
    Autodesk.Max.IPoint3 GetLightTint(int t, Autodesk.Max.IInterval valid);
    void SetLightTint(int t, Autodesk.Max.IPoint3 col);
    Autodesk.Max.IControl LightTintController {get;set;}
    float GetLightLevel(int t, Autodesk.Max.IInterval valid);
    void SetLightLevel(int t, float lev);
    Autodesk.Max.IControl LightLevelController {get;set;}
    /// <summary>
    /// Atmospherics and effects each use a count, get and set by int index, add, delete by index,
    /// and edit with an optional gizmo node.
    /// </summary>
    int NumAtmospheric {get;}
    Autodesk.Max.IAtmospheric GetAtmospheric(int i);
    void SetAtmospheric(int i, Autodesk.Max.IAtmospheric a);
    void AddAtmosphere(Autodesk.Max.IAtmospheric atmos);
    void DeleteAtmosphere(int i);
    void EditAtmosphere(Autodesk.Max.IAtmospheric a, Autodesk.Max.IINode gizmo);
    Autodesk.Max.IPoint3 GetBackGround(int t, Autodesk.Max.IInterval valid);
    void SetBackGround(int t, Autodesk.Max.IPoint3 col);
    Autodesk.Max.IControl BackGroundController {get;set;}
    int NumEffects {get;}
    Autodesk.Max.IEffect GetEffect(int i);
    void SetEffect(int i, Autodesk.Max.IEffect e);
    void AddEffect(Autodesk.Max.IEffect eff);
    void DeleteEffect(int i);
    void EditEffect(Autodesk.Max.IEffect e, Autodesk.Max.IINode gizmo);
    Autodesk.Max.ISoundObj SoundObject {get;set;}
    Autodesk.Max.ILogSys Log {get;}
    Autodesk.Max.IDllDir DllDir {get;}
    Autodesk.Max.IDllDir DllDirectory {get;}
    /// <summary>
    /// Takes a command int and six pointer-sized unsigned arguments, and returns a raw IntPtr whose
    /// meaning depends on the command.
    /// </summary>
    System.IntPtr Execute(int cmd, nuint arg1, nuint arg2, nuint arg3, nuint arg4, nuint arg5, nuint arg6);
    Autodesk.Max.IReferenceTarget ScenePointer {get;}
    Autodesk.Max.IITrackViewNode TrackViewRootNode {get;}
    Autodesk.Max.IITrackBar TrackBar {get;}
    Autodesk.Max.IITreeView CreateTreeViewChild(Autodesk.Max.IReferenceTarget root, System.IntPtr hParent, uint style, uint id, int open);
    void FreeSceneBitmaps();
    void EnumAuxFiles(Autodesk.Max.IAssetEnumCallback assetEnum, uint vflags);
    void RenderTexmap(Autodesk.Max.ITexmap tex, Autodesk.Max.IBitmap bm, float scale3d, bool filter, bool display, float z, int t, bool bake);
    bool CanImportBitmap(string filename);
    bool CaptureSubObjectRegistration(bool OnOff, Autodesk.Max.IClass_ID cid);
    bool DownloadUrl(System.IntPtr hwnd, string url, string filename, uint downloadFlags);
    Autodesk.Max.IINode ImportCtxNode {get;}
    /// <summary>
    /// Takes a scale factor, a selected flag and an explicit node tab.
    /// </summary>
    void RescaleWorldUnits(float f, bool selected, Autodesk.Max.ITab<Autodesk.Max.IINode> nodes);
    bool KeyStepsSelOnly {get;set;}
    bool KeyStepsUseTrans {get;set;}
    bool KeyStepsPos {get;set;}
    bool KeyStepsRot {get;set;}
    bool KeyStepsScale {get;set;}
    bool KeyStepsUseTrackBar {get;set;}
    bool UseTransformGizmo {get;set;}
    bool TransformGizmoRestoreAxis {get;set;}
    bool ConstantAxisRestriction {get;set;}
    /// <summary>
    /// Takes a screen point, a viewport and axis flags, and returns an int result.
    /// </summary>
    int HitTestTransformGizmo(Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt, int axisFlags);
    void DeactivateTransformGizmo();
    /// <summary>
    /// AddClass and DeleteClass take a class descriptor and return an int.
    /// </summary>
    int AddClass(Autodesk.Max.IClassDesc pCD);
    int DeleteClass(Autodesk.Max.IClassDesc pCD);
    int GetNumProperties(int PropertySet);
    bool IncludeXRefsInHierarchy {get;set;}
    bool IsXRefAutoUpdateSuspended {get;}
    /// <summary>
    /// Suspension is read through IsXRefAutoUpdateSuspended and written through this method.
    /// </summary>
    void SetXRefAutoUpdateSuspended(bool onOff);
    bool IsSceneXRefNode(Autodesk.Max.IINode node);
    bool IsTrialLicense {get;}
    bool IsNetworkLicense {get;}
    void RAMPlayer(System.IntPtr hWndParent, string szChanA, string szChanB);
    void FlushUndoBuffer();
    bool DeferredPluginLoadingEnabled {get;}
    void EnableDeferredPluginLoading(bool onOff);
    bool SetActiveViewportTransparencyDisplay(int transType);
    bool SetSelectionType(bool autoWinCross, int winCrossOrAutoDir);
    Autodesk.Max.IPickModeCallback CurPickMode {get;}
    void RealizeParamPanel();
    bool GetToolButtonState(int button);
    void EnableToolButton(int button, bool enable);
    void EnableUndo(bool enable);
    Autodesk.Max.IViewExp GetViewExp(System.IntPtr hwnd);
    /// <summary>
    /// Asset directories come in three families, each keyed by AssetType and read by count plus
    /// index: a persistent list that can be added to, a session list that can be added to or
    /// deleted from with an update int, and a current list that is read-only here.
    /// </summary>
    int GetAssetDirCount(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
    string GetAssetDir(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
    bool AddAssetDir(string dir, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
    bool AddSessionAssetDir(string dir, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update);
    int GetSessionAssetDirCount(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
    string GetSessionAssetDir(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
    bool DeleteSessionAssetDir(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update);
    int GetCurAssetDirCount(Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
    string GetCurAssetDir(int i, Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType);
    bool AttachNodesToGroup(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IINode pTargetNode);
    bool DetachNodesFromGroup(Autodesk.Max.IINodeTab nodes);
    /// <summary>
    /// A caller can store CurrentValidityToken and compare it later with the current value to see
    /// whether IncrementValidityToken has been called in between.
    /// </summary>
    void IncrementValidityToken();
    uint CurrentValidityToken {get;}
    /// <summary>
    /// Default renderer class ids are set and read per RenderSettingID, and CreateDefaultRenderer
    /// takes the same id.
    /// </summary>
    Autodesk.Max.IRenderer CreateDefaultRenderer(Autodesk.Max.RenderSettingID renderSettingID);
    Autodesk.Max.IClass_ID GetDefaultRendererClassID(Autodesk.Max.RenderSettingID renderSettingID);
    void SetDefaultRendererClassID(Autodesk.Max.RenderSettingID renderSettingID, Autodesk.Max.IClass_ID classID);
    /// <summary>
    /// GetMEditRenderer and GetActualMEditRenderer are separate getters with the same create flag,
    /// and the two lock properties are independent bools.
    /// </summary>
    Autodesk.Max.IRenderer GetMEditRenderer(bool createRendererIfItDoesntExist);
    void AssignMEditRenderer(Autodesk.Max.IRenderer renderer);
    Autodesk.Max.IRenderer GetActualMEditRenderer(bool createRendererIfItDoesntExist);
    bool MEditRendererLocked {get;set;}
    bool MEditRendererLockedDefaultValue {get;set;}
    bool RendSimplifyAreaLights {get;set;}
    Autodesk.Max.IIOsnapManager OsnapManager {get;}
    Autodesk.Max.IMouseManager MouseManager {get;}
    void InvalidateOsnapdraw();
    bool IsNetworkRenderServer {get;}
    /// <summary>
    /// Returns a raw IntPtr for the given uint id, unlike the typed manager properties around it.
    /// </summary>
    System.IntPtr GetInterface(uint id);
    Autodesk.Max.IShadowType GlobalShadowGenerator {get;set;}
    Autodesk.Max.IMacroRecorder MacroRecorder {get;}
  }
  /// <summary>
  /// Re-lists every earlier interface; C# allows this and it adds no members. Inheriting
  /// IIObjCreate and IIObjParam directly means an IInterface10 reference can be passed where those
  /// are expected, whereas IInterface only exposes them through properties.
  /// </summary>
  public interface IInterface10 : IInterface9,Autodesk.Max.IInterface8,Autodesk.Max.IInterface7,Autodesk.Max.IIObjCreate,Autodesk.Max.IIObjParam,Autodesk.Max.IInterface {
    /// <summary>
    /// Trajectory mode, key sub-mode and add-key mode are three separate bool properties.
    /// </summary>
    bool TrajectoryMode {get;set;}
    bool TrajectoryKeySubMode {get;set;}
    bool TrajectoryAddKeyMode {get;set;}
    void DeleteSelectedTrajectoryKey();
    bool AutoKeyDefaultKeyOn {get;set;}
    int AutoKeyDefaultKeyTime {get;set;}
    /// <summary>
    /// The caller supplies both the template tab and the result tab, and a uint selects which node
    /// properties must match.
    /// </summary>
    void FindNodes(Autodesk.Max.ITab<Autodesk.Max.IINode> templateNodes, Autodesk.Max.ITab<Autodesk.Max.IINode> foundNodes, uint nodePropsToMatch);
    string Prompt {get;}
    /// <summary>
    /// Takes milliseconds as a uint and writes the formatted text back through the ref string.
    /// </summary>
    void FormatRenderTime(uint msec, ref string str, bool hundredths);
  }
  /// <summary>
  /// Adds render-preset MRU access through a count plus two index-based getters for the display
  /// name and the file name.
  /// </summary>
  public interface IInterface11 : IInterface10,Autodesk.Max.IInterface9,Autodesk.Max.IInterface8,Autodesk.Max.IInterface7,Autodesk.Max.IIObjCreate,Autodesk.Max.IIObjParam,Autodesk.Max.IInterface {
    bool RendUseActiveView {get;set;}
    int RenderPresetMRUListCount {get;}
    string GetRenderPresetMRUListDisplayName(int i);
    string GetRenderPresetMRUListFileName(int i);
    Autodesk.Max.IMatrix3 TransformGizmoTM {get;}
    void DisplayViewportConfigDialogPage(int i);
  }
  /// <summary>
  /// Adds one read-only member; System.Drawing.Rectangle is a struct, so each read returns a copy.
  /// </summary>
  public interface IInterface12 : IInterface11,Autodesk.Max.IInterface10,Autodesk.Max.IInterface9,Autodesk.Max.IInterface8,Autodesk.Max.IInterface7,Autodesk.Max.IIObjCreate,Autodesk.Max.IIObjParam,Autodesk.Max.IInterface {
    System.Drawing.Rectangle MainWindowClientRect {get;}
  }
  public interface IInterface13 : IInterface12,Autodesk.Max.IInterface11,Autodesk.Max.IInterface10,Autodesk.Max.IInterface9,Autodesk.Max.IInterface8,Autodesk.Max.IInterface7,Autodesk.Max.IIObjCreate,Autodesk.Max.IIObjParam,Autodesk.Max.IInterface {
    /// <summary>
    /// The name suffix length is a ushort.
    /// </summary>
    ushort NameSuffixLength {get;set;}
    Autodesk.Max.IClassDesc DoPickClassDlg(System.IntPtr hParent, string title, Autodesk.Max.SClass_ID super, Autodesk.Max.IPickClassCallback pPickClassCB);
    /// <summary>
    /// Returns an int, while the chosen class descriptors are carried in the caller's tab.
    /// </summary>
    int DoMultiplePickClassDlg(System.IntPtr hParent, string title, Autodesk.Max.SClass_ID super, Autodesk.Max.IPickClassCallback pPickClassCB, Autodesk.Max.ITab<Autodesk.Max.IClassDesc> classDescTab);
    bool RendUseIterative {get;set;}
    /// <summary>
    /// The version-aware savers all take a uint target version and return bool.
    /// </summary>
    bool SaveSceneAsVersion(string fname, bool clearNeedSaveFlag, bool useNewFile, uint saveAsVersion);
    bool SaveNodesAsVersion(string fname, Autodesk.Max.IINodeTab nodes, uint saveAsVersion);
    bool SaveSelectedNodesAsVersion(string fname, uint saveAsVersion);
    bool ArchiveSceneFile(string archiveFileName, uint saveAsVersion);
    /// <summary>
    /// Compression is read through a read-only property but set through a method that also takes a
    /// persist flag.
    /// </summary>
    bool SceneFileCompressOnSave {get;}
    void SetSceneFileCompressOnSave(bool compress, bool persist);
    Autodesk.Max.IILayerManager LayerManager {get;}
    int MtlDlgMode {get;set;}
    /// <summary>
    /// The mode argument is an int, shared with MtlDlgMode, OpenMtlDlg and CloseMtlDlg.
    /// </summary>
    bool IsMtlDlgShowing_(int mode);
    void OpenMtlDlg(int mode);
    void CloseMtlDlg(int mode);
  }
  /// <summary>
  /// Adds viewport lookup by int id, which complements GetViewExp, the lookup by window handle.
  /// </summary>
  public interface IInterface14 : IInterface13,Autodesk.Max.IInterface12,Autodesk.Max.IInterface11,Autodesk.Max.IInterface10,Autodesk.Max.IInterface9,Autodesk.Max.IInterface8,Autodesk.Max.IInterface7,Autodesk.Max.IIObjCreate,Autodesk.Max.IIObjParam,Autodesk.Max.IInterface {
    Autodesk.Max.IViewExp GetViewExpByID(int viewID);
    int RendViewID {get;set;}
    Autodesk.Max.IPreviewParams PreviewParams {get;}
    bool PlayPreviewWhenDone {get;set;}
    bool OverrideLanguageSpecifiedInSceneFile {get;set;}
    bool UseCodePageSpecifiedInSceneFile {get;set;}
    /// <summary>
    /// The UTF-8 flag is read and written through two methods rather than a property.
    /// </summary>
    bool LegacyFilesCanBeStoredUsingUTF8();
    void SetLegacyFilesCanBeStoredUsingUTF8(bool allowUTF8);
    void ConvertAppDataChunksContainingStringToUTF8(Autodesk.Max.IAnimatable anim, Autodesk.Max.IClass_ID classID, Autodesk.Max.SClass_ID superClassID, Autodesk.Max.ITab<uint> subIDs, uint codePage);
    uint DefaultTextLoadCodePage {get;}
    /// <summary>
    /// The save code page depends on the allow_utf8 argument, while the load code page is a plain
    /// property.
    /// </summary>
    uint DefaultTextSaveCodePage(bool allow_utf8);
    /// <summary>
    /// Extends RenderTexmap with a range box, name, mono and proxy flags, but the parameter order
    /// differs: here t comes right after range, and z comes after name. Calls ported from
    /// RenderTexmap must be reordered, not just extended.
    /// </summary>
    void RenderTexmapRange(Autodesk.Max.ITexmap tex, Autodesk.Max.IBitmap bm, Autodesk.Max.IFBox2 range, int t, float scale3d, bool filter, bool display, bool bake, string name, float z, bool mono, bool disableBitmapProxies);
  }
}
