/*
 * Declares the second scripting surface of an unwrap modifier as an interface that also extends
 * INativeObject and IDisposable. It covers selection of faces, edges and vertices, layout
 * operations such as flatten, normal map, unfold, pack, stitch, sketch, relax and fit, transforms
 * of the current selection, and many display and tool settings. Most settings appear as a
 * read-only property paired with a separate Fn-prefixed setter method, not as a property with a
 * setter. Several operations appear under one stem in up to three forms: a full parameter list, a
 * NoParams form and a Dialog form. Interfaces hold no fields, so any state lives in the
 * implementing object.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// Nothing here inherits from IIUnwrapMod3 or IIUnwrapMod4, and they do not inherit from this.
    /// All three extend the same mixin chain side by side, so code that needs members from several
    /// of them must hold each interface separately.
    /// </summary>
    public interface IIUnwrapMod2 : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Takes the whole new selection as one IBitArray, as FnSelectFaces and FnSelectEdges do.
        /// FnGetSelectedFaces and FnGetSelectedEdges return the same type, so a selection can be
        /// read, changed and written back as a bit array.
        /// </summary>
        void FnSelectPolygonsUpdate(IBitArray sel, bool update);
        void FnSelectFacesByNormal(IPoint3 Normal, float angleThreshold, bool update);
        void FnSelectClusterByNormal(float angleThreshold, int seedIndex, bool relative, bool update);
        /// <summary>
        /// The trailing five parameters (spacing, normalize, layoutType, rotateClusters,
        /// alignWidth) are shared with FnNormalMap and with FnFlattenMapByMatID in IIUnwrapMod4.
        /// This one and FnFlattenMapByMatID lead with angleThreshold. This one and FnNormalMap take
        /// the normaList tab.
        /// </summary>
        void FnFlattenMap(float angleThreshold, ITab<IPoint3> normaList, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth);
        void FnNormalMap(ITab<IPoint3> normaList, float spacing, bool normalize, int layoutType, bool rotateClusters, bool alignWidth);
        /// <summary>
        /// The NoParams and Dialog members with the same stem take no arguments at all. Any values
        /// they use must come from the implementing object, not from the caller.
        /// </summary>
        void FnNormalMapNoParams();
        void FnNormalMapDialog();
        void FnUnfoldSelectedPolygons(int unfoldMethod, bool normalize);
        void FnUnfoldSelectedPolygonsDialog();
        void FnUnfoldSelectedPolygonsNoParams();
        IPoint3 FnGetNormal(int index);
        void FnSetSeedFace();
        void FnShowVertexConnectionList();
        void FnCopy();
        void FnPaste(bool rotate);
        void FnPasteInstance();
        void FnSetDebugLevel(int level);
        void FnStitchVerts(bool bAlign, float fBias);
        void FnStitchVertsNoParams();
        void FnStitchVertsDialog();
        void FnSelectElement();
        void FnFlattenMapDialog();
        void FnFlattenMapNoParams();
        /// <summary>
        /// Read through a get-only property, written through FnSetTile. The same split holds for
        /// every setting below, so assigning to the property does not compile.
        /// </summary>
        bool FnGetTile { get; }
        void FnSetTile(bool tile);
        int FnGetTileLimit { get; }
        void FnSetTileLimit(int lmit);
        float FnGetTileContrast { get; }
        void FnSetTileContrast(float contrast);
        bool FnGetShowMap { get; }
        void FnSetShowMap(bool smap);
        bool FnGetLimitSoftSel { get; }
        void FnSetLimitSoftSel(bool limit);
        int FnGetLimitSoftSelRange { get; }
        void FnSetLimitSoftSelRange(int range);
        /// <summary>
        /// Vertex weights are read and written per int index. A separate per-index modified flag is
        /// read by FnIsWeightModified and set by FnModifyWeight.
        /// </summary>
        float FnGetVertexWeight(int index);
        void FnSetVertexWeight(int index, float weight);
        bool FnIsWeightModified(int index);
        void FnModifyWeight(int index, bool modified);
        bool FnGetGeomElemMode { get; }
        void FnSetGeomElemMode(bool elem);
        bool FnGetGeomPlanarMode { get; }
        void FnSetGeomPlanarMode(bool planar);
        float FnGetGeomPlanarModeThreshold { get; }
        void FnSetGeomPlanarModeThreshold(float threshold);
        /// <summary>
        /// All four window getters take the same removeUIScaling flag, so pass one value to all of
        /// them when building a single rectangle.
        /// </summary>
        int FnGetWindowX(bool removeUIScaling);
        int FnGetWindowY(bool removeUIScaling);
        int FnGetWindowW(bool removeUIScaling);
        int FnGetWindowH(bool removeUIScaling);
        bool FnGetBackFaceCull { get; }
        void FnSetBackFaceCull(bool backFaceCull);
        bool FnGetOldSelMethod { get; }
        void FnSetOldSelMethod(bool oldSelMethod);
        void FnSetSelectionMatID(int matID);
        void FnSelectByMatID(int matID);
        void FnSelectBySG(int sg);
        bool FnGetTVElementMode { get; }
        void FnSetTVElementMode(bool mode);
        void FnGeomExpandFaceSel();
        void FnGeomContractFaceSel();
        bool FnGetAlwaysEdit { get; }
        void FnSetAlwaysEdit(bool always);
        bool FnGetShowConnection { get; }
        void FnSetShowConnection(bool show);
        bool FnGetFilteredSelected { get; }
        void FnSetFilteredSelected(bool filter);
        bool FnGetPixelCornerSnap { get; }
        void FnSetPixelCornerSnap(bool snap);
        bool FnGetLock { get; }
        void FnSetLock(bool snap);
        /// <summary>
        /// Returns a float, unlike FnFlattenMap and FnNormalMap, which return nothing. Its
        /// fillHoles argument sits next to the separate FnGetFlattenFillHoles setting.
        /// </summary>
        float FnPack(int method, float spacing, bool normalize, bool rotate, bool fillHoles);
        void FnPackNoParams();
        void FnPackDialog();
        int FnGetTVSubMode { get; }
        void FnSetTVSubMode(int mode);
        IBitArray FnGetSelectedFaces { get; }
        void FnSelectFaces(IBitArray sel);
        bool FnIsFaceSelected(int index);
        int FnGetFillMode { get; }
        void FnSetFillMode(int mode);
        /// <summary>
        /// FnRotateSelected and FnScaleSelected each have an overload that adds an IPoint3 axis.
        /// FnScaleSelectedXY comes only in the axis form and takes separate X and Y factors.
        /// </summary>
        void FnMoveSelected(IPoint3 offset);
        void FnRotateSelected(float angle);
        void FnRotateSelected(float angle, IPoint3 axis);
        void FnScaleSelected(float scale, int dir);
        void FnScaleSelected(float scale, int dir, IPoint3 axis);
        IBitArray FnGetSelectedEdges { get; }
        void FnSelectEdges(IBitArray sel);
        bool FnIsEdgeSelected(int index);
        bool FnGetDisplayOpenEdges { get; }
        void FnSetDisplayOpenEdges(bool openEdgeDisplay);
        IPoint3 FnGetOpenEdgeColor { get; }
        void FnSetOpenEdgeColor(IPoint3 color);
        bool FnGetUVEdgeMode { get; }
        void FnSetUVEdgeMode(bool uvmode);
        bool FnGetOpenEdgeMode { get; }
        void FnSetOpenEdgeMode(bool uvmode);
        void FnUVEdgeSelect();
        void FnOpenEdgeSelect();
        /// <summary>
        /// Conversions between vertex, edge and face selections. Only VertToEdge, VertToFace and
        /// EdgeToFace take bPartialSelect; the other three take no arguments.
        /// </summary>
        void FnVertToEdgeSelect(bool bPartialSelect);
        void FnVertToFaceSelect(bool bPartialSelect);
        void FnEdgeToVertSelect();
        void FnEdgeToFaceSelect(bool bPartialSelect);
        void FnFaceToVertSelect();
        void FnFaceToEdgeSelect();
        bool FnGetDisplayHiddenEdges { get; }
        void FnSetDisplayHiddenEdges(bool hiddenEdgeDisplay);
        IPoint3 FnGetHandleColor { get; }
        void FnSetHandleColor(IPoint3 color);
        bool FnGetFreeFormMode { get; }
        void FnSetFreeFormMode(bool freeFormMode);
        IPoint3 FnGetFreeFormColor { get; }
        void FnSetFreeFormColor(IPoint3 color);
        void FnScaleSelectedXY(float scaleX, float scaleY, IPoint3 axis);
        void FnSnapPivot(int pos);
        IPoint3 FnGetPivotOffset { get; }
        void FnSetPivotOffset(IPoint3 color);
        IPoint3 FnGetSelCenter { get; }
        /// <summary>
        /// Takes indices and positions as two separate ITab lists. The signature offers no other
        /// way to pair them, so build both in the same length and order.
        /// </summary>
        void FnSketch(ITab<int> indexList, ITab<IPoint3> positionList);
        void FnSketchNoParams();
        void FnSketchDialog();
        void FnSketchReverse();
        /// <summary>
        /// The getter takes removeUIScaling and the setter takes applyUIScaling. Paint size and
        /// tick size follow the same pattern.
        /// </summary>
        int FnGetHitSize(bool removeUIScaling);
        void FnSetHitSize(int size, bool applyUIScaling);
        bool FnGetResetPivotOnSel { get; }
        void FnSetResetPivotOnSel(bool reset);
        bool FnGetPolyMode { get; }
        void FnSetPolyMode(bool pmode);
        void FnPolySelect();
        bool FnGetAllowSelectionInsideGizmo { get; }
        void FnSetAllowSelectionInsideGizmo(bool select);
        void FnSetAsDefaults();
        void FnLoadDefaults();
        void FnSetSharedColor(IPoint3 color);
        IPoint3 FnGetSharedColor { get; }
        bool FnGetShowShared { get; }
        void FnSetShowShared(bool select);
        bool FnGetSyncSelectionMode { get; }
        void FnSetSyncSelectionMode(bool sync);
        void FnSyncTVSelection();
        void FnSyncGeomSelection();
        IPoint3 FnGetBackgroundColor { get; }
        void FnSetBackgroundColor(IPoint3 color);
        void FnUpdateMenuBar();
        bool FnGetBrightCenterTile { get; }
        void FnSetBrightCenterTile(bool bright);
        bool FnGetBlendToBack { get; }
        void FnSetBlendToBack(bool blend);
        bool FnGetPaintMode { get; }
        void FnSetPaintMode(bool paint);
        int FnGetPaintSize(bool removeUIScaling);
        void FnSetPaintSize(int size, bool applyUIScaling);
        void FnIncPaintSize();
        void FnDecPaintSize();
        int FnGetTickSize(bool removeUIScaling);
        void FnSetTickSize(int size, bool applyUIScaling);
        float FnGetGridSize { get; }
        void FnSetGridSize(float size);
        bool FnGetSnapToggle { get; }
        void FnSetSnapToggle(bool snap);
        bool FnGetGridVisible { get; }
        void FnSetGridVisible(bool visible);
        IPoint3 FnGetGridColor { get; }
        void FnSetGridColor(IPoint3 color);
        float FnGetSnapStrength { get; }
        void FnSetSnapStrength(float size);
        bool FnGetAutoMap { get; }
        void FnSetAutoMap(bool autoMap);
        float FnGetFlattenAngle { get; }
        void FnSetFlattenAngle(float angle);
        float FnGetFlattenSpacing { get; }
        void FnSetFlattenSpacing(float spacing);
        bool FnGetFlattenNormalize { get; }
        void FnSetFlattenNormalize(bool normalize);
        bool FnGetFlattenRotate { get; }
        void FnSetFlattenRotate(bool rotate);
        bool FnGetFlattenFillHoles { get; }
        void FnSetFlattenFillHoles(bool fillHoles);
        bool FnGetPreventFlattening { get; }
        void FnSetPreventFlattening(bool preventFlattening);
        bool FnGetEnableSoftSelection { get; }
        void FnSetEnableSoftSelection(bool enable);
        bool FnGetApplyToWholeObject { get; }
        void FnSetApplyToWholeObject(bool wholeObject);
        /// <summary>
        /// The first argument is an int t, as in Display and GetViewportRect of IIViewportButton.
        /// It is followed by the index, the position and two flags, hold and update.
        /// </summary>
        void FnSetVertexPosition2(int t, int index, IPoint3 pos, bool hold, bool update);
        /// <summary>
        /// FnRelax and FnFit both take an iteration count and a strength, and FnRelax adds
        /// lockEdges and matchArea. IIUnwrapMod3 declares a separate FnRelax2 with no arguments,
        /// next to its own relax settings.
        /// </summary>
        void FnRelax(int iteration, float str, bool lockEdges, bool matchArea);
        void FnFit(int iteration, float str);
        float FnGetCheckerTiling { get; }
        void FnSetCheckerTiling(float tiling);
    }
}
