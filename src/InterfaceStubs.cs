/*
 * Declares C# interfaces in the Autodesk.Max namespace; no member has a body, so all behaviour
 * lives in the implementing classes. Many of the types extend IEquatable<T>, IDisposable and
 * INativeObject together, so an implementation must also supply typed equality, Dispose and the
 * INativeObject members. Two version chains build on each other by inheritance: IEPoly, IEPoly13,
 * IEPoly18, IEPoly20, and IEPolyMod, IEPolyMod13, IEPolyMod18. A reference to a later interface in
 * a chain therefore exposes every member of the earlier ones. The interfaces hold no shared state
 * and connect only through member types, such as a command mode exposing its mouse callback
 * through Proc.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Autodesk.Max;

/// <summary>
/// Because this interface inherits IEquatable&lt;IDropType&gt;, IDisposable and INativeObject, an
/// implementer must provide Equals(IDropType) and Dispose in addition to the members below.
/// </summary>
public interface IDropType : IEquatable<IDropType>, IDisposable, INativeObject
{
	/// <summary>
	/// TypeCode is get-only, so this interface offers no way to change it. IsDropType takes an int
	/// code of the same type for comparison.
	/// </summary>
	int TypeCode { get; }
	bool IsDropType(int code);
	bool Load(bool showProgress);
	uint DropEffect { get; }
	void CancelDragDropCheck();
	bool ReadyToDrag { get; }
}
/// <summary>
/// Extends IHelperObject, so an implementation must satisfy that contract as well. SetColor takes
/// an IPoint3 rather than a colour type.
/// </summary>
public interface IDummyObject : IHelperObject
{
	IBox3 Box { get; set; }
	void SetColor(IPoint3 c);
	/// <summary>
	/// Display is switched by two parameterless methods, and the interface declares no getter to
	/// read the display state back.
	/// </summary>
	void EnableDisplay();
	void DisableDisplay();
	void SetValidity(IInterval v);
	bool IsKeyable { get; }
}
/// <summary>
/// Locals and Owner are both read-write IValue references, and IndentLevel is a plain int with no
/// declared range.
/// </summary>
public interface IDumpValueData : IEquatable<IDumpValueData>, IDisposable, INativeObject
{
	IValue Locals { get; set; }
	int IndentLevel { get; set; }
	IValue Owner { get; set; }
}
/// <summary>
/// Inherits from both ISimpleObject and IIParamArray. The two end nodes are get-only, and
/// ApplyAtEnd1, ApplyAtEnd2 and Force all return IPoint3.
/// </summary>
public interface IDynamHelperObject : ISimpleObject, IIParamArray
{
	IINode EndNode1 { get; }
	IINode EndNode2 { get; }
	IPoint3 ApplyAtEnd1(int t);
	IPoint3 ApplyAtEnd2(int t);
	/// <summary>
	/// Force takes an extra int dt after t, while the ApplyAtEnd methods take t alone.
	/// </summary>
	IPoint3 Force(int t, int dt);
}
public interface IDynamModObject : ISimpleWSMObject2
{
	/// <summary>
	/// ForceData is the only member added to ISimpleWSMObject2 and returns an IFlectForces for a
	/// given int.
	/// </summary>
	IFlectForces ForceData(int t);
}
/// <summary>
/// The command mode reaches its mouse callback through the get-only Proc. Both interfaces declare
/// their own read-write Po, and nothing here ties the two values together, so an implementation
/// decides whether they refer to the same object.
/// </summary>
public interface IEP_CreatePatchCMode : ICommandMode
{
	IChangeFGObject FgProc { get; set; }
	IPatchObject Po { get; set; }
	IEP_CreatePatchMouseProc Proc { get; }
}
public interface IEP_CreatePatchMouseProc : IMouseCallBack
{
	IPatchObject Po { get; set; }
	IIObjParam MpIP { get; set; }
	/// <summary>
	/// Verts is get-only, so callers cannot replace the array through this interface.
	/// </summary>
	int[] Verts { get; }
	IIPoint2 Anchor { get; set; }
	IIPoint2 LastPoint { get; set; }
	IIPoint2 StartPoint { get; set; }
}
/// <summary>
/// Has the same shape as IEP_CreatePatchCMode and differs only in the type returned by Proc.
/// </summary>
public interface IEP_VertWeldCMode : ICommandMode
{
	IChangeFGObject FgProc { get; set; }
	IPatchObject Po { get; set; }
	IEP_VertWeldMouseProc Proc { get; }
}
public interface IEP_VertWeldMouseProc : IMouseCallBack
{
	IPatchObject Po { get; set; }
	IIObjParam MpIP { get; set; }
	/// <summary>
	/// FromVert and ToVert are read-write ints, and the interface sets no bounds on them.
	/// </summary>
	int FromVert { get; set; }
	int ToVert { get; set; }
	IIPoint2 Anchor { get; set; }
	IIPoint2 LastPoint { get; set; }
}
/// <summary>
/// Extends IFPMixinInterface. The members fall into selection-flag access, transforms, slice plane,
/// per-vertex and per-edge data, colour, extrude, bevel and chamfer trios, topology edits, and
/// floater windows.
/// </summary>
public interface IEPoly : IFPMixinInterface
{
	void LocalDataChanged(uint channels);
	void InvalidateSoftSelectionCache();
	void InvalidateDistanceCache();
	void RefreshScreen();
	bool Editing { get; }
	/// <summary>
	/// EPolySelLevel can be set, whereas MNSelLevel is read-only.
	/// </summary>
	int EPolySelLevel { get; set; }
	int MNSelLevel { get; }
	bool EpGetVerticesByFlag(IBitArray vset, uint flags, uint fmask);
	bool EpGetEdgesByFlag(IBitArray eset, uint flags, uint fmask);
	bool EpGetFacesByFlag(IBitArray fset, uint flags, uint fmask);
	/// <summary>
	/// The Set…Flags methods take the same (IBitArray, flags, fmask) arguments as the Get…ByFlag
	/// methods, plus an undoable flag, and return nothing instead of a bool.
	/// </summary>
	void EpSetVertexFlags(IBitArray vset, uint flags, uint fmask, bool undoable);
	void EpSetEdgeFlags(IBitArray eset, uint flags, uint fmask, bool undoable);
	void EpSetFaceFlags(IBitArray fset, uint flags, uint fmask, bool undoable);
	void EpActionButtonOp(int opcode);
	void EpActionToggleCommandMode(int mode);
	void EpActionEnterPickMode(int mode);
	void EpActionExitCommandModes();
	/// <summary>
	/// MoveSelection, RotateSelection and ScaleSelection share one parameter list. Only val
	/// differs: IPoint3 for move and scale, IQuat for rotate.
	/// </summary>
	void MoveSelection(int level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin);
	void RotateSelection(int level, int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin);
	void ScaleSelection(int level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin);
	/// <summary>
	/// ApplyDelta receives a second IEPoly as a parameter in addition to the one it is called on.
	/// </summary>
	void ApplyDelta(ITab<IPoint3> delta, IEPoly epol, int t);
	void EpResetSlicePlane();
	void EpGetSlicePlane(IPoint3 planeNormal, IPoint3 planeCenter, nint planeSize);
	void EpSetSlicePlane(IPoint3 planeNormal, IPoint3 planeCenter, float planeSize);
	/// <summary>
	/// nint is a native-sized integer, so num here and the other nint parameters are 32 or 64 bits
	/// wide depending on the process.
	/// </summary>
	IColor GetVertexColor(bool uniform, nint num, int mp, uint flag, int t);
	void SetVertexColor(IColor clr, int mp, uint flag, int t);
	IColor GetFaceColor(bool uniform, nint num, int mp, uint flag, int t);
	void SetFaceColor(IColor clr, int mp, uint flag, int t);
	float GetVertexDataValue(int channel, nint numSel, bool uniform, uint vertexFlags, int t);
	float GetEdgeDataValue(int channel, nint numSel, bool uniform, uint edgeFlags, int t);
	void SetVertexDataValue(int channel, float w, uint vertexFlags, int t);
	void SetEdgeDataValue(int channel, float w, uint edgeFlags, int t);
	void ResetVertexData(int channel);
	void ResetEdgeData(int channel);
	/// <summary>
	/// Per-data editing is declared as a Begin, an In… query and an End that takes a success flag.
	/// The interface itself enforces no order between these calls.
	/// </summary>
	void BeginPerDataModify(int mnSelLevel, int channel);
	bool InPerDataModify { get; }
	void EndPerDataModify(bool success);
	/// <summary>
	/// Vertex-colour editing follows the same Begin, In… and End(success) pattern as per-data
	/// editing.
	/// </summary>
	void BeginVertexColorModify(int mp, uint flag);
	bool InVertexColorModify { get; }
	void EndVertexColorModify(bool success);
	int GetMatIndex(bool determined);
	void SetMatIndex(int index, uint flag);
	void GetSmoothingGroups(uint faceFlag, nint anyFaces, nint allFaces);
	void SetSmoothBits(uint bits, uint bitmask, uint flag);
	void SetDisplacementParams();
	void UpdateDisplacementParams();
	void UseDisplacementPreset(int presetNumber);
	/// <summary>
	/// Extrude, bevel and chamfer are each declared as a Begin, Drag and End(accept) trio. Bevel's
	/// Begin adds a doExtrude flag, and its Drag takes two floats instead of one.
	/// </summary>
	void EpfnBeginExtrude(int msl, uint flag, int t);
	void EpfnEndExtrude(bool accept, int t);
	void EpfnDragExtrude(float amount, int t);
	void EpfnBeginBevel(int msl, uint flag, bool doExtrude, int t);
	void EpfnEndBevel(bool accept, int t);
	void EpfnDragBevel(float outline, float height, int t);
	void EpfnBeginChamfer(int msl, int t);
	void EpfnEndChamfer(bool accept, int t);
	void EpfnDragChamfer(float amount, int t);
	bool EpfnHide(int msl, uint flags);
	bool EpfnUnhideAll(int msl);
	void EpfnNamedSelectionCopy(string setName);
	void EpfnNamedSelectionPaste(bool useDlgToRename);
	/// <summary>
	/// The Create methods return an int. EpfnCreateFace takes its vertices as an nint together with
	/// an int deg.
	/// </summary>
	int EpfnCreateVertex(IPoint3 pt, bool pt_local, bool select);
	int EpfnCreateEdge(int v1, int v2, bool select);
	int EpfnCreateFace(nint v, int deg, bool select);
	bool EpfnCapHoles(int msl, uint targetFlags);
	bool EpfnDelete(int msl, uint delFlag, bool delIsoVerts);
	/// <summary>
	/// canUndo is passed by ref, so the callee can overwrite the caller's variable, and the caller
	/// must assign it before the call.
	/// </summary>
	void EpfnAttach(IINode node, ref bool canUndo, IINode myNode, int t);
	void EpfnMultiAttach(IINodeTab nodeTab, IINode myNode, int t);
	bool EpfnDetachToElement(int msl, uint flag, bool keepOriginal);
	bool EpfnDetachToObject(string name, int msl, uint flag, bool keepOriginal, IINode myNode, int t);
	bool EpfnSplitEdges(uint flag);
	bool EpfnBreakVerts(uint flag);
	/// <summary>
	/// Face division takes an ITab&lt;float&gt; named bary, whereas edge division takes a single
	/// float prop.
	/// </summary>
	int EpfnDivideFace(int face, ITab<float> bary, bool select);
	int EpfnDivideEdge(int edge, float prop, bool select);
	bool EpfnCollapse(int msl, uint flag);
	void EpfnExtrudeFaces(float amount, uint flag, int t);
	void EpfnBevelFaces(float height, float outline, uint flag, int t);
	void EpfnChamferVertices(float amount, int t);
	void EpfnChamferEdges(float amount, int t);
	bool EpfnSlice(IPoint3 planeNormal, IPoint3 planeCenter, bool flaggedFacesOnly, uint faceFlags);
	bool EpfnInSlicePlaneMode { get; }
	/// <summary>
	/// Each of the three Cut methods returns an int and takes a projDir IPoint3.
	/// </summary>
	int EpfnCutVertex(int startv, IPoint3 destination, IPoint3 projDir);
	int EpfnCutEdge(int e1, float prop1, int e2, float prop2, IPoint3 projDir);
	int EpfnCutFace(int f1, IPoint3 p1, IPoint3 p2, IPoint3 projDir);
	bool EpfnWeldVerts(int vert1, int vert2, IPoint3 destination);
	bool EpfnWeldEdges(int edge1, int edge2);
	bool EpfnWeldFlaggedVerts(uint flag);
	bool EpfnWeldFlaggedEdges(uint flag);
	bool EpfnCreateShape(string name, bool smooth, IINode myNode, uint edgeFlag);
	bool EpfnMakePlanar(int msl, uint flag, int t);
	bool EpfnMoveToPlane(IPoint3 planeNormal, float planeOffset, int msl, uint flag, int t);
	bool EpfnAlignToGrid(int msl, uint flag);
	bool EpfnAlignToView(int msl, uint flag);
	/// <summary>
	/// EpfnDeleteIsoVerts is declared as a get-only bool property, so callers reach it by reading
	/// the property rather than calling a method.
	/// </summary>
	bool EpfnDeleteIsoVerts { get; }
	bool EpfnMeshSmooth(int msl, uint flag);
	bool EpfnTessellate(int msl, uint flag);
	void EpfnForceSubdivision();
	void EpfnSelectVertByColor(bool add, bool sub, int mp, int t);
	void EpfnSetDiagonal(int face, int corner1, int corner2);
	bool EpfnRetriangulate(uint flag);
	bool EpfnFlipNormals(uint flag);
	void EpfnSelectByMat(int index, bool clear, int t);
	void EpfnSelectBySmoothGroup(uint bits, bool clear, int t);
	void EpfnAutoSmooth(int t);
	void CollapseDeadStructs();
	/// <summary>
	/// Takes a target level and flag pair and a source level and flag pair, then three bools. It
	/// returns an int.
	/// </summary>
	int EpfnPropagateComponentFlags(int slTo, uint flTo, int slFrom, uint flFrom, bool ampersand, bool set, bool undoable);
	IMNMesh MeshPtr { get; }
	IIParamBlock2 ParamBlock { get; }
	/// <summary>
	/// Both the command mode and the pick mode are read through properties, while they are entered
	/// through the EpAction methods above.
	/// </summary>
	int EpActionGetCommandMode { get; }
	int EpActionGetPickMode { get; }
	void EpfnChamferVerticesOpen(float in_amount, bool in_open, int in_time);
	void EpfnChamferEdgesOpen(float in_amount, bool in_open, int in_time);
	void EpfnSetRingShift(int in_newPos, bool in_moveOnly, bool in_add);
	void EpfnSetLoopShift(int in_newPos, bool in_moveOnly, bool in_add);
	int EpfnConvertSelectionToBorder(int in_epSelLevelFrom, int in_epSelLevelTo);
	void EpfnPaintDeformCommit();
	void EpfnPaintDeformCancel();
	void CloseSmGrpFloater();
	void CloseMatIDFloater();
	/// <summary>
	/// Floater window handles are exposed as nint, which matches the native pointer width.
	/// </summary>
	nint MatIDFloaterHWND { get; }
	nint SmGrpFloaterHWND { get; }
	void SmGrpFloater();
	void MatIDFloater();
	bool MatIDFloaterVisible { get; }
	bool SmGrpFloaterVisible { get; }
}
/// <summary>
/// Adds only grip manipulation on top of IEPoly. SetManipulateGrip takes no argument, and
/// ManipulateGrip is get-only.
/// </summary>
public interface IEPoly13 : IEPoly
{
	void SetManipulateGrip();
	bool ManipulateGrip { get; }
}
public interface IEPoly18 : IEPoly13
{
	/// <summary>
	/// IEPoly18 adds hard-edge and smooth-edge operations. The Make methods take a flag and return
	/// bool, and the Select methods take nothing.
	/// </summary>
	bool EpfnMakeHardEdges(uint flag);
	bool EpfnMakeSmoothEdges(uint flag);
	void EpfnSelectHardEdges();
	void EpfnSelectSmoothEdges();
}
public interface IEPoly20 : IEPoly18
{
	/// <summary>
	/// The chamfer type and quad-intersection settings are read through get-only properties but
	/// written through separate setter methods.
	/// </summary>
	int EpFnGetEdgeChamferType { get; }
	void EpFnSetEdgeChamferType(int chamferType);
	bool EpFnGetEdgeChamferQuadIntersections { get; }
	void EpFnSetEdgeChamferQuadIntersections(bool quadIntersections);
	void EpfnTriangulate();
}
/// <summary>
/// Does not inherit IEPoly, although it repeats several of its members. Many mesh queries take a
/// trailing IINode, so results are requested per node.
/// </summary>
public interface IEPolyMod : IFPMixinInterface
{
	/// <summary>
	/// The out_ parameters are IBitArray references passed by value, so a callee can only deliver
	/// results by changing the passed object, never by reassigning the caller's variable.
	/// </summary>
	bool EPMeshGetVertsByFlag(IBitArray out_vset, uint in_flags, uint in_fmask, IINode in_pNode);
	bool EPMeshGetEdgesByFlag(IBitArray out_eset, uint in_flags, uint in_fmask, IINode in_pNode);
	bool EPMeshGetFacesByFlag(IBitArray out_fset, uint in_flags, uint in_fmask, IINode in_pNode);
	void EPMeshSetVertexFlags(IBitArray in_vset, uint in_flags, uint in_fmask, bool in_undoable, IINode in_pNode);
	void EPMeshSetEdgeFlags(IBitArray in_eset, uint in_flags, uint in_fmask, bool in_undoable, IINode in_pNode);
	void EPMeshSetFaceFlags(IBitArray in_fset, uint in_flags, uint in_fmask, bool in_undoable, IINode in_pNode);
	int EPMeshGetVertexFlags(int in_vertexIndex, IINode in_pNode);
	int EPMeshGetEdgeFlags(int in_edgeIndex, IINode in_pNode);
	int EPMeshGetFaceFlags(int in_faceIndex, IINode in_pNode);
	void EPMeshGetVertsUsingEdge(IBitArray out_vset, IBitArray in_eset, IINode in_pNode);
	void EPMeshGetEdgesUsingVert(IBitArray out_eset, IBitArray in_vset, IINode in_pNode);
	void EPMeshGetFacesUsingEdge(IBitArray out_fset, IBitArray in_eset, IINode in_pNode);
	void EPMeshGetElementsUsingFace(IBitArray out_eset, IBitArray in_fset, IBitArray in_fenceSet, IINode in_pNode);
	void EPMeshGetFacesUsingVert(IBitArray out_fset, IBitArray in_vset, IINode in_pNode);
	void EPMeshGetVertsUsingFace(IBitArray out_vset, IBitArray in_fset, IINode in_pNode);
	/// <summary>
	/// These two properties have the same signatures as those in IEPoly, so a class implementing
	/// both interfaces can satisfy each with a single member.
	/// </summary>
	int EPolySelLevel { get; set; }
	int MNSelLevel { get; }
	int EpModConvertSelection(int epSelLevelFrom, int epSelLevelTo, bool requireAll);
	int PolyOperationID { get; }
	IIParamBlock2 ParamBlock { get; }
	/// <summary>
	/// Map preservation is reachable both as a whole IMapBitArray property and per channel through
	/// the Set and Get methods.
	/// </summary>
	IMapBitArray PreserveMapSettings { get; set; }
	void EpModSetPreserveMap(int mapChannel, bool preserve);
	bool EpModGetPreserveMap(int mapChannel);
	void InvalidateDistanceCache();
	void InvalidateSoftSelectionCache();
	void EpModSetOperation(int opcode);
	void EpModPopupDialog(int opcode);
	void EpModButtonOp(int opcode);
	void EpModLocalDataChanged(uint channels);
	void EpModRefreshScreen();
	/// <summary>
	/// Declares four distinct ways to finish an operation: commit unless animating, commit, commit
	/// and repeat, and cancel.
	/// </summary>
	void EpModCommitUnlessAnimating(int t);
	void EpModCommit(int t);
	void EpModCommitAndRepeat(int t);
	void EpModCancel();
	void EpModToggleCommandMode(int mode);
	void EpModEnterCommandMode(int mode);
	void EpModEnterPickMode(int mode);
	int EpModGetCommandMode { get; }
	int EpModGetPickMode { get; }
	/// <summary>
	/// EpModGetSelection returns an IBitArray, while EpModSetSelection and EpModSelect return bool.
	/// All three are keyed by selection level and node.
	/// </summary>
	IBitArray EpModGetSelection(int meshSelectionLevel, IINode pNode);
	bool EpModSetSelection(int meshSelectionLevel, IBitArray selection, IINode pNode);
	bool EpModSelect(int meshSelectionLevel, IBitArray selection, bool invert, bool select, IINode pNode);
	/// <summary>
	/// The hit-level and display-level overrides are read-write properties that each have a
	/// separate Clear method.
	/// </summary>
	void ClearHitLevelOverride();
	uint HitLevelOverride { get; set; }
	uint CurrentHitLevel(nint selByVert);
	void SetHitTestResult(bool ignoreNew);
	void ClearHitTestResult();
	void ClearDisplayLevelOverride();
	uint DisplayLevelOverride { get; set; }
	bool ForceIgnoreBackfacing { get; set; }
	/// <summary>
	/// Unlike IEPoly, these transforms put val first and t last, so arguments must be reordered
	/// when moving code between the two interfaces.
	/// </summary>
	void EpModMoveSelection(IPoint3 val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t);
	void EpModRotateSelection(IQuat val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t);
	void EpModScaleSelection(IPoint3 val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t);
	/// <summary>
	/// Moving the slice plane takes no localOrigin flag, unlike rotating and scaling it.
	/// </summary>
	void EpModMoveSlicePlane(IPoint3 val, IMatrix3 partm, IMatrix3 tmAxis, int t);
	void EpModRotateSlicePlane(IQuat val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t);
	void EpModScaleSlicePlane(IPoint3 val, IMatrix3 partm, IMatrix3 tmAxis, bool localOrigin, int t);
	void EpResetSlicePlane();
	IMatrix3 EpGetSlicePlaneTM(int t);
	/// <summary>
	/// Here EpGetSlicePlane and EpSetSlicePlane take an int t where IEPoly's versions take a plane
	/// size.
	/// </summary>
	void EpGetSlicePlane(IPoint3 planeNormal, IPoint3 planeCenter, int t);
	void EpSetSlicePlane(IPoint3 planeNormal, IPoint3 planeCenter, int t);
	bool EpInSliceMode { get; }
	bool EpInSlice { get; }
	IModifier Modifier { get; }
	IIObjParam EpModGetIP { get; }
	nint GetDlgHandle(int paramPanelID);
	void UpdateAlignParameters(int t);
	void UpdateCache(int t);
	/// <summary>
	/// EpModShowOperationDialog and EpModShowingOperationDialog are separate get-only flags.
	/// </summary>
	bool EpModShowOperationDialog { get; }
	bool EpModShowingOperationDialog { get; }
	void EpModCloseOperationDialog();
	void EpModRepeatLast();
	IINode EpModGetPrimaryNode { get; }
	void EpModSetPrimaryNode(IINode node);
	/// <summary>
	/// EpModGetNodeTM and EpModGetNodeTMFps take the same two arguments in opposite order.
	/// </summary>
	IMatrix3 EpModGetNodeTM(int t, IINode node);
	IMatrix3 EpModGetNodeTMFps(IINode node, int t);
	int EpModCreateVertex(IPoint3 p, IINode pNode);
	/// <summary>
	/// Face creation takes an ITab&lt;int&gt; of vertices here, rather than IEPoly's nint plus
	/// degree.
	/// </summary>
	int EpModCreateFace(ITab<int> vertex, IINode pNode);
	int EpModCreateEdge(int v1, int v2, IINode pNode);
	void EpModSetDiagonal(int v1, int v2, IINode pNode);
	/// <summary>
	/// Cutting is declared as a start, an end setter, a last-end query with a clear method, and a
	/// cancel method.
	/// </summary>
	void EpModCut(int startLevel, int startIndex, IPoint3 startPoint, IPoint3 normal, IINode pNode);
	void EpModSetCutEnd(IPoint3 endPoint, IINode pNode);
	int EpModGetLastCutEnd { get; }
	void EpModClearLastCutEnd();
	void EpModCutCancel(IINode pNode);
	void EpModDivideEdge(int edge, float prop, IINode pNode);
	void EpModDivideFace(int face, ITab<float> bary, IINode pNode);
	void EpModWeldVerts(int v1, int v2, IINode pNode);
	void EpModWeldEdges(int e1, int e2, IINode pNode);
	void EpModAttach(IINode node, IINode pNode, int t);
	void EpModMultiAttach(ITab<IINode> nodeTab, IINode pNode, int t);
	/// <summary>
	/// newObjectName and shapeObjectName are passed by ref, so the callee may replace the caller's
	/// string reference.
	/// </summary>
	void EpModDetachToObject(ref string newObjectName, int t);
	void EpModCreateShape(ref string shapeObjectName, int t);
	void EpModSetHingeEdge(int edge, IMatrix3 modContextTM, IINode pNode);
	int EpModGetHingeEdge(IINode pNode);
	void EpModBridgeBorders(int edge1, int edge2, IINode pNode);
	void EpModBridgePolygons(int face1, int face2, IINode pNode);
	/// <summary>
	/// The bridge node is set through a method and read back through a get-only property.
	/// </summary>
	void EpModSetBridgeNode(IINode pNode);
	IINode EpModGetBridgeNode { get; }
	bool EpModReadyToBridgeSelected { get; }
	void EpModTurnDiagonal(int faceIndex, int diagonal, IINode pNode);
	void EpModListOperations(IINode pNode);
	IMNMesh EpModGetMesh(IINode pNode);
	IMNMesh EpModGetOutputMesh(IINode pNode);
	/// <summary>
	/// The EpMeshGet… queries address vertices, edges, faces and map channels by int index and take
	/// a node.
	/// </summary>
	int EpMeshGetNumVertices(IINode pNode);
	IPoint3 EpMeshGetVertex(int vertIndex, IINode pNode);
	int EpMeshGetVertexFaceCount(int vertIndex, IINode pNode);
	int EpMeshGetVertexFace(int vertIndex, int whichFace, IINode pNode);
	int EpMeshGetVertexEdgeCount(int vertIndex, IINode pNode);
	int EpMeshGetVertexEdge(int vertIndex, int whichEdge, IINode pNode);
	int EpMeshGetNumEdges(IINode pNode);
	int EpMeshGetEdgeVertex(int edgeIndex, int end, IINode pNode);
	int EpMeshGetEdgeFace(int edgeIndex, int side, IINode pNode);
	int EpMeshGetNumFaces(IINode pNode);
	int EpMeshGetFaceDegree(int faceIndex, IINode pNode);
	int EpMeshGetFaceVertex(int faceIndex, int corner, IINode pNode);
	int EpMeshGetFaceEdge(int faceIndex, int side, IINode pNode);
	int EpMeshGetFaceDiagonal(int faceIndex, int diagonal, int end, IINode pNode);
	int EpMeshGetFaceMaterial(int faceIndex, IINode pNode);
	uint EpMeshGetFaceSmoothingGroup(int faceIndex, IINode pNode);
	int EpMeshGetNumMapChannels(IINode pNode);
	bool EpMeshGetMapChannelActive(int mapChannel, IINode pNode);
	int EpMeshGetNumMapVertices(int mapChannel, IINode pNode);
	IPoint3 EpMeshGetMapVertex(int mapChannel, int vertIndex, IINode pNode);
	int EpMeshGetMapFaceVertex(int mapChannel, int faceIndex, int corner, IINode pNode);
	/// <summary>
	/// The in_-prefixed members add edge bridging, ring and loop selection, and face metrics such
	/// as normal, centre and area.
	/// </summary>
	void EpModBridgeEdges(int in_edge1, int in_edge2, IINode in_pNode);
	void EpModUpdateRingEdgeSelection(int in_val, IINode in_pNode);
	void EpModUpdateLoopEdgeSelection(int in_val, IINode in_pNode);
	void EpModSetRingShift(int in_newPos, bool in_moveOnly, bool in_add);
	void EpModSetLoopShift(int in_newPos, bool in_moveOnly, bool in_add);
	int EpModConvertSelectionToBorder(int in_epSelLevelFrom, int in_epSelLevelTo);
	void EpModPaintDeformCommit();
	void EpModPaintDeformCancel();
	IPoint3 EPMeshGetFaceNormal(int in_faceIndex, IINode in_pNode);
	IPoint3 EPMeshGetFaceCenter(int in_faceIndex, IINode in_pNode);
	float EPMeshGetFaceArea(int in_faceIndex, IINode in_pNode);
	IBitArray EPMeshGetOpenEdges(IINode in_pNode);
	void EPMeshSetVert(IBitArray in_vset, IPoint3 in_point, IINode in_pNode);
	/// <summary>
	/// The floater members repeat IEPoly's set with identical signatures.
	/// </summary>
	void SmGrpFloater();
	void MatIDFloater();
	bool MatIDFloaterVisible { get; }
	bool SmGrpFloaterVisible { get; }
	void CloseSmGrpFloater();
	void CloseMatIDFloater();
	nint MatIDFloaterHWND { get; }
	nint SmGrpFloaterHWND { get; }
	void ListDeltaOps();
	int EpModGetLast { get; }
}
/// <summary>
/// EPMeshSetVert here overloads the base version by first parameter type: an int vertex instead of
/// an IBitArray set. It sits between Start and End methods that take only a node.
/// </summary>
public interface IEPolyMod13 : IEPolyMod
{
	void EPMeshStartSetVertices(IINode pNode);
	void EPMeshSetVert(int vert, IPoint3 in_point, IINode pNode);
	void EPMeshEndSetVertices(IINode pNode);
	void SetManipulateGrip();
	bool ManipulateGrip { get; }
}
public interface IEPolyMod18 : IEPolyMod13
{
	/// <summary>
	/// IEPolyMod18 adds per-data access. Compared with IEPoly, the Reset methods gain an IINode
	/// overload, and DoPerDataModify adds a float value between Begin and End.
	/// </summary>
	float GetVertexDataFloatValue(int channel, nint numSel, bool uniform, uint vertexFlags, IINode in_pNode);
	float GetEdgeDataFloatValue(int channel, nint numSel, bool uniform, uint edgeFlags, IINode in_pNode);
	void ResetVertexData(int channel, IINode in_pNode);
	void ResetEdgeData(int channel, IINode in_pNode);
	void BeginPerDataModify(int mnSelLevel, int channel);
	void DoPerDataModify(int mnSelLevel, int channel, float value);
	bool InPerDataModify { get; }
	void EndPerDataModify(bool success);
}
public interface IEaseCurveAnimProp : IAnimProperty
{
	/// <summary>
	/// El is the only member added to IAnimProperty and is read-write.
	/// </summary>
	IEaseCurveList El { get; set; }
}
/// <summary>
/// Ease curves are addressed by int index, with NumEaseCurves as the count. The interface declares
/// no bounds check on i.
/// </summary>
public interface IEaseCurveList : IReferenceTarget
{
	int ApplyEase(int t, IInterval valid);
	void AppendEaseCurve(IControl cont);
	void DeleteEaseCurve(int i);
	void DisableEaseCurve(int i);
	void EnableEaseCurve(int i);
	bool IsEaseEnabled(int i);
	IControl GetEaseCurve(int i);
	int NumEaseCurves { get; }
}
/// <summary>
/// Flags is a read-write ushort. V and F are get-only uint arrays, so the arrays cannot be replaced
/// through this interface.
/// </summary>
public interface IEdge : IEquatable<IEdge>, IDisposable, INativeObject
{
	ushort Flags { get; set; }
	uint[] V { get; }
	uint[] F { get; }
}
/// <summary>
/// All four members are read-write: a float Dist, two int vertex fields and int Flags.
/// </summary>
public interface IEdgeBondage : IEquatable<IEdgeBondage>, IDisposable, INativeObject
{
	float Dist { get; set; }
	int V1 { get; set; }
	int V2 { get; set; }
	int Flags { get; set; }
}
/// <summary>
/// Count is a read-write uint, while the indexer is read-only, takes an int and returns a uint.
/// </summary>
public interface IEdgeClusterList : IEquatable<IEdgeClusterList>, IDisposable, INativeObject
{
	IDWORDTab Clust { get; set; }
	uint Count { get; set; }
	uint Id(int f, int e);
	uint this[int i] { get; }
	/// <summary>
	/// GetNormalsCenters takes a mesh and two ITab&lt;IPoint3&gt; arguments and returns nothing.
	/// </summary>
	void GetNormalsCenters(IMesh mesh, ITab<IPoint3> norm, ITab<IPoint3> ctr);
}
/// <summary>
/// Extends IMeshSelection with three script-style methods that each take (IValue arg_list, int
/// count) and return IValue. IEmpty and IEulerAnglesValue declare the same three methods.
/// </summary>
public interface IEdgeSelectionValue : IMeshSelection
{
	IValue ClassOfVf(IValue arg_list, int count);
	/// <summary>
	/// SuppressMessage only silences the CA1716 analyzer warning and has no runtime effect.
	/// </summary>
	[SuppressMessage("Naming", "CA1716:Identifiers should not match keywords", Justification = "Matching AS script names")]
	IValue SuperClassOfVf(IValue arg_list, int count);
	IValue IsKindOfVf(IValue arg_list, int count);
}
/// <summary>
/// FileNotFound, FileAlreadyOpen and FileNewOpen are independent read-write bools, so nothing here
/// stops more than one from being true at once.
/// </summary>
public interface IEditFileResult : IEquatable<IEditFileResult>, IDisposable, INativeObject
{
	bool FileNotFound { get; set; }
	bool FileAlreadyOpen { get; set; }
	bool FileNewOpen { get; set; }
	nint EditHwnd { get; set; }
}
/// <summary>
/// Falloff, pinch and bubble each have a setter method and a getter method, and both forms take an
/// int t.
/// </summary>
public interface IEditSSCB : IEquatable<IEditSSCB>, IDisposable, INativeObject
{
	void DoAccept(int t);
	void SetFalloff(int t, float falloff);
	void SetPinch(int t, float pinch);
	void SetBubble(int t, float bubble);
	float GetFalloff(int t);
	float GetPinch(int t);
	float GetBubble(int t);
}
/// <summary>
/// Text and Bold are typed IValue rather than string or bool. InSetvalue is a separate read-write
/// flag.
/// </summary>
public interface IEditTextControl : IRolloutControl
{
	IValue Text { get; set; }
	IValue Bold { get; set; }
	bool InSetvalue { get; set; }
}
/// <summary>
/// Font is a get-only char array. Specified uses the type flags nested in EditorStyleDef.
/// </summary>
public interface IEditorStyleDef : IEquatable<IEditorStyleDef>, IDisposable, INativeObject
{
	char[] Font { get; }
	int Size { get; set; }
	int Fore { get; set; }
	int Back { get; set; }
	bool Bold { get; set; }
	bool Italics { get; set; }
	bool Eolfilled { get; set; }
	bool Underlined { get; set; }
	EditorStyleDef.flags Specified { get; set; }
}
/// <summary>
/// Holds a single read-write nint, so its width follows the process.
/// </summary>
public interface IEditor_Interface : IEquatable<IEditor_Interface>, IDisposable, INativeObject
{
	nint EditorInstance { get; set; }
}
/// <summary>
/// Extends ISpecialFX. Apply receives a bitmap, a render context and an ICheckAbortCallback.
/// </summary>
public interface IEffect : ISpecialFX
{
	uint GBufferChannelsRequired(int t);
	void Apply(int t, IBitmap bm, IRenderGlobalContext gc, ICheckAbortCallback cb);
}
/// <summary>
/// Combines IEffect with IBaseInterface and adds a single bitmap capability test.
/// </summary>
public interface IEffect8 : IEffect, IBaseInterface
{
	bool SupportsBitmap(IBitmap bitmap);
}
/// <summary>
/// A descriptor creates parsers through CreateParser and exposes a uint id plus a file filter name
/// and extension, all read-only.
/// </summary>
public interface IEffectDescriptor : IEquatable<IEffectDescriptor>, IDisposable, INativeObject
{
	IIEffectParser CreateParser();
	uint ParserID { get; }
	string ParserFileFilterName { get; }
	string ParserFileExtension { get; }
}
public interface IEmpty : IValue
{
	IValue ClassOfVf(IValue arg_list, int count);
	[SuppressMessage("Naming", "CA1716:Identifiers should not match keywords", Justification = "Matching AS script names")]
	IValue SuperClassOfVf(IValue arg_list, int count);
	IValue IsKindOfVf(IValue arg_list, int count);
	/// <summary>
	/// IEmpty adds CopyVf to the three script-style methods.
	/// </summary>
	IValue CopyVf(IValue arg_list, int count);
}
public interface IEulerAnglesValue : IValue
{
	/// <summary>
	/// Angles is a get-only float array, so it cannot be replaced through this interface.
	/// </summary>
	float[] Angles { get; }
	IValue ClassOfVf(IValue arg_list, int count);
	[SuppressMessage("Naming", "CA1716:Identifiers should not match keywords", Justification = "Matching AS script names")]
	IValue SuperClassOfVf(IValue arg_list, int count);
	IValue IsKindOfVf(IValue arg_list, int count);
}
public interface IEventRouter : IEquatable<IEventRouter>, IDisposable, INativeObject
{
	/// <summary>
	/// Registration takes an IEventUser, which declares only Notify. Process is a get-only bool.
	/// </summary>
	void Register(IEventUser user);
	void UnRegister(IEventUser user);
	bool Process { get; }
}
public interface IEventUser : IEquatable<IEventUser>, IDisposable, INativeObject
{
	/// <summary>
	/// Notify is parameterless and returns nothing, so all context must come from the implementing
	/// object.
	/// </summary>
	void Notify();
}
