/*
 * Declares the managed view of an editable spline shape, layered on the shape and geometry object
 * chain and also taking in the spline ops, spline selection, sub-material and attach-material
 * dialog interfaces. Its members fall into a few groups. State properties hold the Bezier shape,
 * named selection sets and per-point controllers. Start…Mode, Begin…Move, …Move and End… calls
 * form interactive edit groups. Do… commands carry no selection argument, and further methods edit
 * one spline chosen by a poly index. Native handles appear as nint values, and some results come
 * back through ref parameters.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.UI.MouseCursors;

namespace Autodesk.Max;

public partial interface ISplineShape : IShapeObject, IGeomObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, INoncopyable, IEquatable<INoncopyable>, IISplineOps, IEquatable<IISplineOps>, IISplineSelect, IEquatable<IISplineSelect>, IISplineSelectData, IEquatable<IISplineSelectData>, IISubMtlAPI, IEquatable<IISubMtlAPI>, IAttachMatDlgUser, IEquatable<IAttachMatDlgUser>
{
    /// <summary>
    /// The new modifier hides an inherited member of the same name and gives it a spline-node
    /// reference maker type.
    /// </summary>
    new ISingleRefMakerSplineNode Noderef { get; set; }

    new ISingleRefMakerSplineMtl Mtlref { get; set; }

    /// <summary>
    /// A settable shape; Shape_ further down returns the same interface type but is get-only.
    /// </summary>
    IBezierShape Shape { get; set; }

    int Steps { get; set; }

    bool ShowVertNumbers { get; set; }

    bool SVNSelectedOnly { get; set; }

    /// <summary>
    /// A bare uint bit word; SetFlag, ClearFlag and GetFlag below also take uint masks.
    /// </summary>
    uint EsFlags { get; set; }

    /// <summary>
    /// Three named selection-set lists, one each for vertices, segments and polys, kept apart by
    /// type.
    /// </summary>
    INamedVertSelSetList VselSet { get; set; }

    INamedSegSelSetList SselSet { get; set; }

    INamedPolySelSetList PselSet { get; set; }

    IPointControllerContainer PointCtrlContainer { get; set; }

    /// <summary>
    /// A controller table of the same type that ReplaceContArray accepts whole.
    /// </summary>
    ITab<IControl> Cont { get; set; }

    bool ShowVerts { get; set; }

    bool ShowSelected { get; set; }

    bool SmoothRefineConnect { get; set; }

    bool ClosedRefineConnect { get; set; }

    bool BindFirst { get; set; }

    bool BindLast { get; set; }

    bool RConnect { get; set; }

    bool UseAreaSelect { get; set; }

    float AreaSelect { get; set; }

    ISplineKnot KnotPoint1 { get; set; }

    ISplineKnot KnotPoint2 { get; set; }

    /// <summary>
    /// Start…RC and End…RC form two matching triples of int indices: seg, seg-spline and spline.
    /// </summary>
    int StartSegRC { get; set; }

    int StartSegSplineRC { get; set; }

    int StartSplineRC { get; set; }

    int EndSegRC { get; set; }

    int EndSegSplineRC { get; set; }

    int EndSplineRC { get; set; }

    /// <summary>
    /// The new modifier hides an inherited point list and exposes it here as a settable ITab of
    /// IPoint3.
    /// </summary>
    new ITab<IPoint3> PointList { get; set; }

    void SplineShapeInit();

    /// <summary>
    /// Returns an ISplineShape, so calls can be chained after copying from the given source.
    /// </summary>
    ISplineShape Assign(ISplineShape from);

    /// <summary>
    /// SetFlag takes the new state as a bool, while ClearFlag takes only the mask.
    /// </summary>
    void SetFlag(uint fl, bool val);

    void ClearFlag(uint fl);

    bool GetFlag(uint fl);

    /// <summary>
    /// xproc is passed as a raw nint, not a managed delegate; partm and tmAxis come with it.
    /// XFormVerts below has the same signature.
    /// </summary>
    void XFormHandles(nint xproc, int t, IMatrix3 partm, IMatrix3 tmAxis);

    void XFormVerts(nint xproc, int t, IMatrix3 partm, IMatrix3 tmAxis);

    /// <summary>
    /// The name is passed by ref, so the callee can hand back a different string, with success
    /// reported through the bool.
    /// </summary>
    bool GetUniqueSetName(ref string name);

    nint SelectNamedSet { get; }

    void NSCopy();

    void NSPaste();

    ISSNamedSelSetList SelSet { get; }

    IInterval ConvertValidity(int t);

    IBezierShape Shape_ { get; }

    void CreateContArray();

    void SynchContArray();

    void AllocContArray(int count);

    void ReplaceContArray(ITab<IControl> nc);

    void InsertPointConts(int index, int count);

    /// <summary>
    /// A bit array chooses which point controllers go, unlike the index-and-count form of
    /// InsertPointConts and NullPointConts.
    /// </summary>
    void DeletePointConts(IBitArray set);

    /// <summary>
    /// keepFirst matches the argument of Reverse(poly, keepFirst) further down.
    /// </summary>
    void ReversePointConts(int index, int count, bool keepFirst);

    void NullPointConts(int index, int count);

    void NullPolyPointConts(int poly);

    void PlugControllersSel(int t);

    bool PlugControl(int t, int i);

    void SetPtCont(int i, IControl c);

    void SetPointAnim(int t, int poly, int vert, IPoint3 pt);

    bool CloneVertCont(int from, int to);

    int SubobjectLevel { get; set; }

    void MultiAttachObject(IINodeTab nodeTab);

    /// <summary>
    /// Outline, fillet and chamfer each have a Begin…Move(t), a …Move(t, amount) and an End…Move(t,
    /// accept) call. EndMoveModes has the same (t, accept) shape.
    /// </summary>
    void BeginOutlineMove(int t);

    void BeginFilletMove(int t);

    void BeginChamferMove(int t);

    void OutlineMove(int t, float amount);

    void FilletMove(int t, float amount);

    void ChamferMove(int t, float amount);

    void EndMoveModes(int t, bool accept);

    void EndOutlineMove(int t, bool accept);

    void EndFilletMove(int t, bool accept);

    void EndChamferMove(int t, bool accept);

    void StartOutlineMode();

    void StartFilletMode();

    void StartChamferMode();

    void StartSegBreakMode();

    void DoSegBreak(IViewExp vpt, IBezierShape shape, int poly, int seg, IIPoint2 p, IINode inode);

    void StartSegRefineMode();

    void DoSegRefine(IViewExp vpt, IBezierShape shape, int poly, int seg, IIPoint2 p, IINode inode);

    void StartCrossInsertMode();

    void DoCrossInsert(IViewExp vpt, IBezierShape shape, int poly1, int seg1, int poly2, int seg2, IIPoint2 p);

    void StartVertConnectMode();

    void DoVertConnect(IViewExp vpt, IBezierShape shape, int poly1, int vert1, int poly2, int vert2);

    void StartVertInsertMode(int controlID);

    /// <summary>
    /// Returns an int, unlike the other Start… calls, and is closed by EndVertInsert(acceptUndo).
    /// </summary>
    int StartVertInsert(IViewExp vpt, IBezierShape shape, int poly, int seg, int vert, IINode inode);

    void EndVertInsert(bool acceptUndo);

    void StartCreateLineMode();

    bool StartCreateLine(IBezierShape shape);

    void EndCreateLine();

    void StartCrossSectionMode();

    void StartCrossSection();

    void EndCrossSection(bool acceptUndo);

    bool BooleanStartUp { get; }

    void StartBooleanMode();

    void DoBoolean(int poly2);

    void StartTrimMode();

    void StartExtendMode();

    /// <summary>
    /// A single handler taking a shape hit record, a screen point and an int operation code.
    /// </summary>
    void HandleTrimExtend(IViewExp vpt, IShapeHitData hit, IIPoint2 m, int operation);

    /// <summary>
    /// Reports undo availability through the ref bool on top of its int result.
    /// </summary>
    int DoAttach(IINode node, ref bool canUndo);

    void DoCrossSection(ITab<int> splineIndices);

    void DoVertBreak();

    void DoVertWeld();

    void DoMakeFirst();

    void DoVertDelete();

    void DoSegDelete();

    /// <summary>
    /// copy, reorient and sameShape are ints here rather than bools.
    /// </summary>
    void DoSegDetach(int sameShape, int copy, int reorient);

    void DoSegDivide(int divisions);

    void DoPolyClose();

    void DoPolyDetach(int copy, int reorient);

    void DoPolyMirror(int type, int copy);

    void DoPolyDelete();

    void DoPolyReverse();

    void DoPolyExplode();

    void DoExplodeToObjects();

    int BoolOperation { get; set; }

    int MirrorOperation { get; set; }

    ECursors BoolCursorID { get; }

    /// <summary>
    /// Despite its name, this returns an int rather than a string.
    /// </summary>
    int GetBoolMirrString(nuint type);

    void SetBooleanButton();

    void SetMirrorButton();

    void ChangeSelVerts(int type);

    void ChangeRememberedVert(int type);

    /// <summary>
    /// The vertex, segment and poly Remember…There calls each take a raw window handle and a screen
    /// point and return an int.
    /// </summary>
    int RememberVertThere(nint hWnd, IIPoint2 m);

    void SetRememberedVertType(int type);

    void ChangeSelSegs(int type);

    void ChangeRememberedSeg(int type);

    int RememberSegThere(nint hWnd, IIPoint2 m);

    void SetRememberedSegType(int type);

    void ChangeSelPolys(int type);

    void ChangeRememberedPoly(int type);

    int RememberPolyThere(nint hWnd, IIPoint2 m);

    void SetRememberedPolyType(int type);

    void SplineShapeClone(ISplineShape source);

    int GetPointIndex(ITab<IPoint3> vertList, IPoint3 point);

    new void DeleteSpline(int poly);

    void InsertSpline(ISpline3D spline, int poly);

    void Reverse(int poly, bool keepFirst);

    void DeleteKnot(int poly, int index);

    void AddKnot(int poly, ISplineKnot k, int @where);

    /// <summary>
    /// Append's weld flag concerns the first vertex of the added spline, and Prepend's concerns the
    /// last.
    /// </summary>
    bool Append(int poly, ISpline3D spline, bool weldCoincidentFirstVertex);

    bool Prepend(int poly, ISpline3D spline, bool weldCoincidentLastVertex);

    void ReplaceSpline(int poly, ISpline3D spline);

    bool DeleteSelVerts(int poly);

    bool DeleteSelSegs(int poly);

    void MakeFirst(int poly, int index);

    void SetOptimize(bool sw);

    void SetAdaptive(bool sw);

    void SetSteps(int n);

    void RecordTopologyTags();

    void RecordTopology();

    void ResolveTopoChanges(IBezierShape shape, int bindTrackingOptions);

    void FixupControllerTopo(ISplineShape ss);

    void RefreshSelType();

    void UpdateSelectDisplay();

    void SetSelDlgEnables();

    void SetOpsDlgEnables();

    void SetSurfDlgEnables();

    void SetSoftSelDlgEnables(nint hSoftSel);

    void SelectionChanged();

    bool MaybeSelectSingleSpline(bool makeUndo);

    void SetFCLimit();

    int SelMatIndex { get; set; }

    void SelectByMat(int index, bool clear);

    void InvalidateSurfaceUI();

    void StartBindMode();

    void DoBind(int poly1, int vert1, int poly2, int vert2);

    void DoUnBind();

    void DoHide();

    void DoUnhide();

    void DoCycleVerts();

    void StartRefineConnectMode();

    void EndRefineConnectMode();

    void DoRefineConnect(IViewExp vpt, IBezierShape shape, int poly, int seg, IIPoint2 p, IINode inode);

    void DoVertFuse();

    void StartCopyTangentMode();

    void StartPasteTangentMode();

    void StartPasteTangent();

    void EndPasteTangent();

    bool CopyTangent(int poly, int vert);

    bool PasteTangent(int poly, int vert);

    void SelectBySegment(bool interactive);

    void SelectBySpline(bool interactive);

    /// <summary>
    /// These two switches are ints, not bools.
    /// </summary>
    int UseEdgeDists { get; set; }

    int UseSoftSelections { get; set; }

    void InvalidateVertexWeights();

    void UpdateVertexDists();

    void UpdateEdgeDists();

    void UpdateVertexWeights();

}
