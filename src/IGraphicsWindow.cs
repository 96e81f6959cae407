/*
 * Declares the managed contract for a native drawing window, so it holds no state of its own. Its
 * members cover setup (PostCreate, Config), frame and viewport control, and transform, light,
 * material and texture state. They also cover primitive submission, hit testing, and lockable
 * marker and line buffers. Drawing calls come in overload families: H- and W-prefixed methods take
 * IIPoint3 integer points and unprefixed ones take IPoint3 float points. N, C and T suffixes add
 * normal, color and texture-coordinate collections. Several members exchange raw nint or nuint
 * values instead of typed objects.
 */
using System;

namespace Autodesk.Max;

public interface IGraphicsWindow : IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    void PostCreate(int ct, IGraphicsWindow gw);
    void Shutdown();
    int Version { get; }
    string DriverString { get; }
    /// <summary>
    /// Config takes a native window handle as a pointer-sized nint, and HWnd hands a handle back in
    /// the same form.
    /// </summary>
    void Config(nint hWnd);
    int QuerySupport(int what);
    System.Drawing.Bitmap DIB { get; }
    nint HWnd { get; }
    void GetTextExtents(string text, System.Drawing.Size sp);
    void BeginFrame();
    void EndFrame();
    void SetViewport(int x, int y, int w, int h);
    /// <summary>
    /// The virtual viewport is described by a float zoom and two float offsets here, while
    /// SetUseVirtualViewport switches it with an int flag rather than a bool.
    /// </summary>
    void SetVirtualViewportParams(float zoom, float xOffset, float yOffset);
    void SetUseVirtualViewport(int onOff);
    bool Flipped { get; }
    IMatrix3 Transform { get; set; }
    int IsPerspectiveView { get; }
    void SetPos(int x, int y, int w, int h);
    int DisplayState { get; set; }
    int WinSizeX { get; }
    int WinSizeY { get; }
    uint WinDepth { get; }
    uint HitherCoord { get; }
    uint YonCoord { get; }
    int MaxStripLength { get; }
    void ResetUpdateRect();
    void EnlargeUpdateRect(System.Drawing.Rectangle rp);
    int GetUpdateRect(System.Drawing.Rectangle rp);
    void MultiplePass(int pass, bool onOff, float scaleFact);
    int SkipCount { get; set; }
    uint RndLimits { get; set; }
    uint RndMode { get; }
    uint ViewportLimits { get; set; }
    /// <summary>
    /// Buffers are chosen by the int which; GetBufSize writes its result through a raw nint
    /// address, and GetBuf/SetBuf move size units through caller-owned nint memory that must stay
    /// valid for the call.
    /// </summary>
    bool SetBufAccess(int which, int b);
    bool GetBufAccess(int which);
    bool GetBufSize(int which, nint size);
    bool GetBuf(int which, int size, nint buf);
    bool SetBuf(int which, int size, nint buf, System.Drawing.Rectangle rp);
    void SetBackgroundOffset(int x, int y);
    int UseClosestTextureSize(int bkg);
    int GetTextureSize(int bkg);
    /// <summary>
    /// Texture handles travel as nuint, and FreeTextureHandle and SetTextureByHandle use that same
    /// handle type; texStage in the following calls picks which stage each call affects.
    /// </summary>
    void FreeTextureHandle(nuint handle);
    bool SetTextureByHandle(nuint handle, int texStage);
    void SetTextureColorOp(int texStage, int texOp, int texAlphaSource, int texScale);
    void SetTextureAlphaOp(int texStage, int texOp, int texAlphaSource, int texScale);
    bool SetTextureTiling(int u, int v, int w, int texStage);
    int GetTextureTiling(int which, int texStage);
    void SetTexTransform(IMatrix3 m, int texStage);
    int MaxLights { get; }
    void SetLight(int num, ILight l);
    void SetLightExclusion(uint exclVec);
    void SetCamera(ICamera c);
    /// <summary>
    /// The matrix is a two-dimensional float array next to an IMatrix3. The Get counterpart returns
    /// persp, hither and yon through raw nint addresses, so callers pass pointers to native-sized
    /// storage.
    /// </summary>
    void SetCameraMatrix(float[,] mat, IMatrix3 invTM, int persp, float hither, float yon);
    void GetCameraMatrix(float[,] mat, IMatrix3 invTM, nint persp, nint hither, nint yon);
    void SetTransparency(uint settings);
    void SetMaterial(IMaterial m, int index);
    IMaterial Material { get; }
    /// <summary>
    /// Each transform method writes into a caller-allocated out_ and returns a uint; the overloads
    /// differ only in whether out_ is an IIPoint3 or an IPoint3.
    /// </summary>
    uint HTransPoint(IPoint3 in_, IIPoint3 out_);
    uint HTransPoint(IPoint3 in_, IPoint3 out_);
    uint WTransPoint(IPoint3 in_, IIPoint3 out_);
    uint TransPoint(IPoint3 in_, IPoint3 out_);
    void UpdateScreen();
    void ClearScreen(System.Drawing.Rectangle rp, int useBkg);
    void SetColor(ColorType t, float r, float g, float b);
    void SetColor(ColorType t, IPoint3 clr);
    void LightVertex(IPoint3 pos, IPoint3 nor, IPoint3 rgb);
    void HText(IIPoint3 xyz, string s);
    void HMarker(IIPoint3 xyz, MarkerType type);
    /// <summary>
    /// Per-vertex attributes arrive as separate parallel collections (xyz, rgb, uvw) with nothing
    /// in the signature tying their counts together, so callers must keep them matched.
    /// </summary>
    void HPolyline(System.Collections.Generic.ICollection<IIPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> rgb, bool closed, System.Collections.Generic.ICollection<int> es);
    void HPolyline(System.Collections.Generic.ICollection<IIPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> rgb, System.Collections.Generic.ICollection<IPoint3> uvw, bool closed, System.Collections.Generic.ICollection<int> es);
    void HPolygon(System.Collections.Generic.ICollection<IIPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> rgb, System.Collections.Generic.ICollection<IPoint3> uvw, int texNum);
    void HTriStrip(System.Collections.Generic.ICollection<IIPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> rgb, System.Collections.Generic.ICollection<IPoint3> uvw, int texNum);
    void WText(IIPoint3 xyz, string s);
    float TextPointSize { get; set; }
    float TextWidthFactor { get; set; }
    uint TextWeight { get; set; }
    void WMarker(IIPoint3 xyz, MarkerType type);
    void WPolyline(System.Collections.Generic.ICollection<IIPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> rgb, bool closed, System.Collections.Generic.ICollection<int> es);
    void WPolyline(System.Collections.Generic.ICollection<IIPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> rgb, System.Collections.Generic.ICollection<IPoint3> uvw, bool closed, System.Collections.Generic.ICollection<int> es);
    void WPolygon(System.Collections.Generic.ICollection<IIPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> rgb, System.Collections.Generic.ICollection<IPoint3> uvw, int texNum);
    void WTriStrip(System.Collections.Generic.ICollection<IIPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> rgb, System.Collections.Generic.ICollection<IPoint3> uvw, int texNum);
    void Text(IPoint3 xyz, string s);
    /// <summary>
    /// StartMarkers/EndMarkers, StartSegments/EndSegments and StartTriangles/EndTriangles are
    /// declared as bracketing pairs around the single-item calls Marker, Segment and the Triangle
    /// family.
    /// </summary>
    void StartMarkers();
    void Marker(IPoint3 xyz, MarkerType type);
    void EndMarkers();
    void Polyline(System.Collections.Generic.ICollection<IPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> rgb, bool closed, System.Collections.Generic.ICollection<int> es);
    void Polyline(System.Collections.Generic.ICollection<IPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> rgb, System.Collections.Generic.ICollection<IPoint3> uvw, bool closed, System.Collections.Generic.ICollection<int> es);
    void PolylineN(System.Collections.Generic.ICollection<IPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> nor, bool closed, System.Collections.Generic.ICollection<int> es);
    void StartSegments();
    void Segment(System.Collections.Generic.ICollection<IPoint3> xyz, int vis);
    void EndSegments();
    void Polygon(System.Collections.Generic.ICollection<IPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> rgb, System.Collections.Generic.ICollection<IPoint3> uvw, int texNum);
    void PolygonN(System.Collections.Generic.ICollection<IPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> nor, System.Collections.Generic.ICollection<IPoint3> uvw, int texNum);
    void TriStrip(System.Collections.Generic.ICollection<IPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> rgb, System.Collections.Generic.ICollection<IPoint3> uvw, int texNum);
    void TriStripN(System.Collections.Generic.ICollection<IPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> nor, System.Collections.Generic.ICollection<IPoint3> uvw, int texNum);
    void StartTriangles();
    void Triangle(System.Collections.Generic.ICollection<IPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> rgb);
    void TriangleN(System.Collections.Generic.ICollection<IPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> nor, System.Collections.Generic.ICollection<IPoint3> uvw, int texNum);
    void TriangleNC(System.Collections.Generic.ICollection<IPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> nor, System.Collections.Generic.ICollection<IPoint3> rgb);
    void TriangleNCT(System.Collections.Generic.ICollection<IPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> nor, System.Collections.Generic.ICollection<IPoint3> rgb, System.Collections.Generic.ICollection<IPoint3> uvw, int texNum);
    /// <summary>
    /// Unlike the other triangle calls, TriangleW and TriangleNW take their edge data as a raw nint
    /// instead of a collection.
    /// </summary>
    void TriangleW(System.Collections.Generic.ICollection<IPoint3> xyz, nint es);
    void TriangleNW(System.Collections.Generic.ICollection<IPoint3> xyz, System.Collections.Generic.ICollection<IPoint3> nor, nint es);
    void EndTriangles();
    /// <summary>
    /// Hit testing uses a region set here, a flag managed through ClearHitCode, SetHitCode and
    /// CheckHitCode, and a readable and writable HitDistance.
    /// </summary>
    void SetHitRegion(IHitRegion rgn);
    void ClearHitCode();
    bool CheckHitCode { get; }
    void SetHitCode(bool h);
    uint HitDistance { get; set; }
    /// <summary>
    /// InterpWorld writes its interpolated point into the caller-supplied interpPt and also returns
    /// a float.
    /// </summary>
    float InterpWorld(IPoint3 world1, IPoint3 world2, float sParam, IPoint3 interpPt);
    void HitTestHMarker(IIPoint3 xyz, MarkerType type, IGfxPickResult res);
    void HitTestMarker(IPoint3 xyz, MarkerType type, IGfxPickResult res);
    /// <summary>
    /// These hit tests take a count and a single IPoint3 or IIPoint3 rather than a collection, edge
    /// data as a raw nint, and report into a caller-supplied IGfxPickResult.
    /// </summary>
    void HitTestPolyline(int ct, IPoint3 xyz, int closed, nint es, IGfxPickResult res);
    void HitTestPolylineN(int ct, IPoint3 xyz, int closed, nint es, IGfxPickResult res);
    void HitTestHPolyline(int ct, IIPoint3 xyz, int closed, nint es, IGfxPickResult res);
    void HitTestPolygon(int ct, IPoint3 xyz, IGfxPickResult res);
    void HitTestPolygonN(int ct, IPoint3 xyz, IGfxPickResult res);
    void HitTestHPolygon(int ct, IIPoint3 xyz, IGfxPickResult res);
    uint Flags { get; set; }
    int MaxTextures { get; }
    /// <summary>
    /// Each data argument is paired with its own count (xyzCt, norCt, uvwCt, mtlCt), and the load
    /// is keyed by a nuint id. ProcessStrips takes an id of the same type, and both processing
    /// calls receive a Delegate27 callback.
    /// </summary>
    void LoadMeshData(nuint id, int xyzCt, IPoint3 xyz, int norCt, IPoint3 nor, int texNum, int uvwCt, IPoint3 uvw, int mtlCt, IMaterial mtl);
    void ProcessStrips(nuint id, int stripCt, ITab<IStrip> s, GlobalDelegates.Delegate27 fn);
    void ProcessWireFaces(int xyzCt, IPoint3 xyz, int faceCt, IGWFace face, int dispFlags, IBitArray faceSel, IBitArray edgeSel, int mtlCt, IMaterial mtl, GlobalDelegates.Delegate27 fn);
    void MarkerBufferSetMarkerType(MarkerType type);
    uint MarkerGetDXColor(IPoint3 p);
    /// <summary>
    /// The marker buffer is exposed by a lock getter returning IVertexBuffer and released by
    /// MarkerBufferUnLock, with size and stride describing its layout; the line buffer below
    /// mirrors this shape.
    /// </summary>
    IVertexBuffer MarkerBufferLock { get; }
    void MarkerBufferUnLock();
    int MarkerBufferSize { get; }
    int MarkerBufferStride { get; }
    void MarkerBufferDraw(int numberOfMarkers);
    uint LineGetDXColor(IPoint3 p);
    ILineBuffer LineBufferLock { get; }
    void LineBufferUnLock();
    int LineBufferSize { get; }
    int LineBufferStride { get; }
    void LineBufferDraw(int numberOfSegments);
    /// <summary>
    /// Escape passes a Delegate27 callback together with an opaque nint data value.
    /// </summary>
    void Escape(GlobalDelegates.Delegate27 fn, nint data);
    /// <summary>
    /// The depth sample at the float x, y position is written through the raw nint z, and the bool
    /// result reports whether one was obtained.
    /// </summary>
    bool GetDepthValue(float x, float y, nint z);
    void ClearViewportDepth(System.Drawing.Rectangle r);
    /// <summary>
    /// CreateHWDrawMesh builds an IIHWSubMesh from a tuple mesh, whereas DrawHWDrawMesh takes the
    /// tuple mesh directly.
    /// </summary>
    Autodesk.Max.GFX_MESH.IIHWSubMesh CreateHWDrawMesh(Autodesk.Max.GFX_MESH.IHWTupleMesh hwMesh);
    void DrawHWDrawMesh(Autodesk.Max.GFX_MESH.IHWTupleMesh hwMesh);
}
