/*
 * Declares managed interfaces that wrap native host objects. They cover parameter definitions and
 * dimensions, parameter-map dialog callbacks, a script parser, particle channel masks and particle
 * systems, and patch meshes with their capping helpers. Most of them extend INativeObject,
 * IDisposable and IEquatable of themselves or of a base interface, so wrappers are compared and
 * released through one contract. IParticleObject instead extends only IGeomObject. The types are
 * wired to one another: IParamDef and IParamUIDesc hold an IParamDimension, IPatchCapper caps an
 * IPatchMesh using an IPatchCapInfo, and IPatchMesh exposes IPatch, IPatchEdge and selection bit
 * arrays. Behavior lives in the implementing types, not here.
 */
namespace Autodesk.Max {
  /// <summary>
  /// Gathers everything known about one parameter in settable properties: numeric identity (Id,
  /// Size, Flags), value type, dimension, several IPB2Value slots, callback objects (Validator,
  /// Accessor) and UI control settings. The setters are independent of each other, so nothing in
  /// this contract keeps related values consistent.
  /// </summary>
  public interface IParamDef : System.IEquatable<IParamDef>, System.IDisposable, INativeObject {
    uint Size { get; set; }
    short Id { get; set; }
    string IntName { get; }
    string NonLocalizedName { get; }
    ParamType2 Type { get; set; }
    ulong Flags { get; set; }
    /// <summary>
    /// LocalName is a pointer-sized integer rather than a string. Readable text is available only
    /// through the read-only IntName and NonLocalizedName.
    /// </summary>
    nint LocalName { get; set; }
    IParamDimension Dim { get; set; }
    /// <summary>
    /// Def, MsDef and CurDef share the IPB2Value wrapper type with RangeLow and RangeHigh, so any
    /// of them can be assigned from another's value.
    /// </summary>
    IPB2Value Def { get; set; }
    IPB2Value MsDef { get; set; }
    IPB2Value CurDef { get; set; }
    /// <summary>
    /// Description, Prompt, Caption and ToolTip are typed as int, not string.
    /// </summary>
    int Description { get; set; }
    IPB2Value RangeLow { get; set; }
    IPB2Value RangeHigh { get; set; }
    IPBValidator Validator { get; set; }
    IPBAccessor Accessor { get; set; }
    short TabSize { get; set; }
    short RefNo { get; set; }
    short SubobjNo { get; set; }
    IClass_ID ClassId { get; set; }
    SClass_ID SclassId { get; set; }
    ControlType2 CtrlType { get; set; }
    EditSpinnerType SpinType { get; set; }
    /// <summary>
    /// CtrlIDs with CtrlCount, and EnableCtrls with EnableCount, are each a raw pointer-sized value
    /// beside a short count. They have separate setters, so a caller who replaces one must update
    /// its partner as well.
    /// </summary>
    nint CtrlIDs { get; set; }
    short CtrlCount { get; set; }
    nint ValBits { get; set; }
    nint ValBitsFloat { get; set; }
    float Scale { get; set; }
    int NumSegs { get; set; }
    nint EnableCtrls { get; set; }
    short EnableCount { get; set; }
    int Prompt { get; set; }
    int Caption { get; set; }
    int ToolTip { get; set; }
    /// <summary>
    /// InitFile and DynFileTypes are read-only strings, while FileTypes is a settable int.
    /// </summary>
    string InitFile { get; }
    int FileTypes { get; set; }
    ITab<short> Maps { get; set; }
    string DynFileTypes { get; }
    Autodesk.Max.MaxSDK.AssetManagement.AssetType AssetTypeId { get; set; }
    ColorContext ColorContext { get; set; }
    bool IsAsset { get; }
  }
  /// <summary>
  /// Adds a scale and a dimension name to the conversion contract of IParamDimensionBase. DimScale
  /// has no setter, so the only way shown to change it is the argument-less SetDimScale().
  /// </summary>
  public interface IParamDimension : IParamDimensionBase, System.IEquatable<IParamDimensionBase>, System.IDisposable, INativeObject {
    float DimScale { get; }
    void SetDimScale();
    string DimensionName { get; }
  }
  /// <summary>
  /// Defines a two-way value conversion and reports which DimType applies.
  /// </summary>
  public interface IParamDimensionBase : System.IEquatable<IParamDimensionBase>, System.IDisposable, INativeObject {
    DimType DimensionType { get; }
    /// <summary>
    /// Convert and UnConvert are each overloaded for float and int. Under C# overload resolution,
    /// Convert(3) binds to the int version and returns an int, while Convert(3f) returns a float. A
    /// caller who needs fractional results must pass a float.
    /// </summary>
    float Convert(float value);
    float UnConvert(float value);
    int Convert(int value);
    int UnConvert(int value);
  }
  /// <summary>
  /// Wraps a material or texture parameter dialog that extends IInterfaceServer. It is bound to an
  /// IReferenceTarget through the settable Thing property.
  /// </summary>
  public interface IParamDlg : IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
    IClass_ID ClassID { get; }
    IReferenceTarget Thing { get; set; }
    /// <summary>
    /// Time is passed as a plain int here and in the dialog-procedure interfaces below.
    /// </summary>
    void SetTime(int t);
    void ReloadDialog();
    void ActivateDlg(bool onOff);
    /// <summary>
    /// Both lookups take a window handle as nint and return an int index.
    /// </summary>
    int FindSubTexFromHWND(nint hwnd);
    int FindSubMtlFromHWND(nint hwnd);
    /// <summary>
    /// A generic command entry point: an int command code plus three unsigned pointer-sized
    /// arguments in, one signed pointer-sized value out. The meaning of each argument and of the
    /// result depends entirely on cmd.
    /// </summary>
    nint Execute(int cmd, nuint arg1, nuint arg2, nuint arg3);
  }
  /// <summary>
  /// A user callback for IIParamMap2 dialogs. DlgProc adds a time and the map to the standard Win32
  /// window-procedure arguments (hWnd, msg, wParam, lParam) and returns nint, as a window procedure
  /// does.
  /// </summary>
  public interface IParamMap2UserDlgProc : System.IEquatable<IParamMap2UserDlgProc>, System.IDisposable, INativeObject {
    nint DlgProc(int t, IIParamMap2 map, nint hWnd, uint msg, nuint wParam, nint lParam);
    void SetThing(IReferenceTarget m);
    void Update(int t);
    void SetParamBlock(IIParamBlock2 pb);
    /// <summary>
    /// Update is overloaded three ways: time only, time with a validity interval and map, or time
    /// with a map.
    /// </summary>
    void Update(int t, IInterval valid, IIParamMap2 pmap);
    void Update(int t, IIParamMap2 pmap);
  }
  /// <summary>
  /// The older IIParamMap counterpart of IParamMap2UserDlgProc. It has the same DlgProc shape but a
  /// single Update(int) and no SetThing or SetParamBlock.
  /// </summary>
  public interface IParamMapUserDlgProc : System.IEquatable<IParamMapUserDlgProc>, System.IDisposable, INativeObject {
    nint DlgProc(int t, IIParamMap map, nint hWnd, uint msg, nuint wParam, nint lParam);
    void Update(int t);
  }
  /// <summary>
  /// Addresses a parameter with a short block id, a short parameter id and an int TabIndex.
  /// </summary>
  public interface IParamRef : System.IEquatable<IParamRef>, System.IDisposable, INativeObject {
    short BlockId { get; set; }
    short ParamId { get; set; }
    int TabIndex { get; set; }
  }
  /// <summary>
  /// Describes a parameter's UI control. Id is a read-only int array, while Ids and Vals are
  /// settable pointer-sized values sized by Count. LowLim, HighLim and Scale are floats.
  /// </summary>
  public interface IParamUIDesc : System.IEquatable<IParamUIDesc>, System.IDisposable, INativeObject {
    int PbIndex { get; set; }
    ParamType Ptype { get; set; }
    ControlType Ctype { get; set; }
    int[] Id { get; }
    nint Ids { get; set; }
    nint Vals { get; set; }
    int Count { get; set; }
    EditSpinnerType SpinType { get; set; }
    float LowLim { get; set; }
    float HighLim { get; set; }
    float Scale { get; set; }
    IParamDimension Dim { get; set; }
  }
  /// <summary>
  /// Pairs one IParamBlockDescID with a Count and an unsigned Version number.
  /// </summary>
  public interface IParamVersionDesc : System.IEquatable<IParamVersionDesc>, System.IDisposable, INativeObject {
    IParamBlockDescID Desc { get; set; }
    int Count { get; set; }
    uint Version { get; set; }
  }
  /// <summary>
  /// Exposes a script parser's full working state: current token and value, about fifteen mode
  /// flags, scope and counters, position trackers, and stacks of source streams. The parser is
  /// itself an IValue and ICollectable.
  /// </summary>
  public interface IParser : IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject {
    ICharStream Source { get; set; }
    /// <summary>
    /// Token, TokenValue and TokenValueAsString are all settable, so external code can overwrite
    /// the current token between parser calls.
    /// </summary>
    lex_token Token { get; set; }
    IValue TokenValue { get; set; }
    string TokenValueAsString { get; set; }
    bool AtEol { get; set; }
    bool BackTracked { get; set; }
    bool EolAtBackTrack { get; set; }
    bool QuotedLevelName { get; set; }
    bool Spaced { get; set; }
    bool SpaceBefore { get; set; }
    bool SpaceAfter { get; set; }
    bool ThrowsOk { get; set; }
    bool InMacroscript { get; set; }
    bool NoFreeRefs { get; set; }
    bool NoStackRefs { get; set; }
    bool DottedNamesOk { get; set; }
    bool IgnoreStringEscapes { get; set; }
    bool MzpNames { get; set; }
    bool InAttributesDef { get; set; }
    IHashTable CurrentScope { get; set; }
    /// <summary>
    /// ParmCount, KeyparmCount and LocalCount are plain ints, and so are FrameIndex, FrameLevel and
    /// ExprLevel. No bounds are enforced by this interface.
    /// </summary>
    int ParmCount { get; set; }
    int KeyparmCount { get; set; }
    int LocalCount { get; set; }
    int FrameIndex { get; set; }
    int FrameLevel { get; set; }
    int ExprLevel { get; set; }
    ICharStream StdoutStream { get; set; }
    IValue LookaheadFactor { get; set; }
    /// <summary>
    /// LineBuf is a read-only char array, while LineBufP is a settable string.
    /// </summary>
    char[] LineBuf { get; }
    string LineBufP { get; set; }
    ICharStream SourceCapture { get; set; }
    int UngetchCount { get; set; }
    /// <summary>
    /// SrcStack and SrcCaptureStack hold ICharStream entries and SrcStackEncryptionKeys holds ints.
    /// They are three separate settable tables, so each push or pop has to be applied to each table
    /// by the caller.
    /// </summary>
    ITab<ICharStream> SrcStack { get; set; }
    ITab<ICharStream> SrcCaptureStack { get; set; }
    ITab<int> SrcStackEncryptionKeys { get; set; }
    /// <summary>
    /// Token positions come in pairs: each offset (TokStart, LastTokEnd, PrevLastTokEnd,
    /// NextLastTokEnd) has a matching ...Line int.
    /// </summary>
    int TokStart { get; set; }
    int LastTokEnd { get; set; }
    int TokStartLine { get; set; }
    int LastTokEndLine { get; set; }
    int PrevLastTokEnd { get; set; }
    int PrevLastTokEndLine { get; set; }
    int NextLastTokEnd { get; set; }
    int NextLastTokEndLine { get; set; }
    ICodeBlock CodeBlock { get; set; }
    int CodeBlockLevel { get; set; }
    int CurrentY { get; set; }
    int BottomY { get; set; }
    int GroupNum { get; set; }
    int EolWhitespaceStart { get; set; }
    int EolWhitespaceEnd { get; set; }
    /// <summary>
    /// The three compile entry points take the same stream and ScriptSource arguments and each
    /// returns one IValue. They differ only in how much they compile: a unit, a factor, or
    /// everything.
    /// </summary>
    IValue Compile(ICharStream stream, Autodesk.Max.MAXScript.ScriptSource scriptSource);
    IValue CompileFactor(ICharStream stream, Autodesk.Max.MAXScript.ScriptSource scriptSource);
    IValue CompileAll(ICharStream stream, Autodesk.Max.MAXScript.ScriptSource scriptSource);
  }
  /// <summary>
  /// Tracks particle channels in two ways: uint flag words for read and write access, and a list of
  /// IInterface_ID channels. Set*, Add*, Remove* and Has* all act on these same flag words.
  /// </summary>
  public interface IParticleChannelMask : System.IEquatable<IParticleChannelMask>, System.IDisposable, INativeObject {
    IParticleChannelMask Assign(IParticleChannelMask param0);
    /// <summary>
    /// OperatorEquals returns int here, unlike the bool returned by the patch-cap equality methods
    /// below.
    /// </summary>
    int OperatorEquals(IParticleChannelMask param0);
    void SetReadChannels(uint channelsFlag);
    void SetWriteChannels(uint channelsFlag);
    /// <summary>
    /// Takes a channel count and a single IInterface_ID argument rather than a collection, so
    /// numChannels must match what that argument refers to.
    /// </summary>
    bool SetChannels(int numChannels, IInterface_ID channels);
    void AddReadChannels(uint channelsFlag);
    void RemoveReadChannels(uint channelsFlag);
    void AddWriteChannels(uint channelsFlag);
    void RemoveWriteChannels(uint channelsFlag);
    bool AddChannel(IInterface_ID channel);
    bool RemoveChannel(IInterface_ID channel);
    int NumChannels { get; }
    /// <summary>
    /// GetChannel is indexed from NumChannels. AddChannel and RemoveChannel report success as bool.
    /// </summary>
    IInterface_ID GetChannel(int i);
    bool HasChannel(IInterface_ID channel);
    bool HasReadChannels(uint channelsFlag);
    bool HasWriteChannels(uint channelsFlag);
  }
  /// <summary>
  /// Identifies a particle by two ints, Index and Born.
  /// </summary>
  public interface IParticleID : System.IEquatable<IParticleID>, System.IDisposable, INativeObject {
    int Index { get; set; }
    int Born { get; set; }
  }
  /// <summary>
  /// Per-particle queries take a time t and a particle index i. Position and velocity come back as
  /// IPoint3, size as float, and center, age and life as int.
  /// </summary>
  public interface IParticleObject : IGeomObject {
    void ApplyForceField(IForceField ff);
    bool ApplyCollisionObject(ICollisionObject co);
    IPoint3 ParticlePosition(int t, int i);
    IPoint3 ParticleVelocity(int t, int i);
    float ParticleSize(int t, int i);
    int ParticleCenter(int t, int i);
    int ParticleAge(int t, int i);
    int ParticleLife(int t, int i);
    bool ConstantTopology { get; }
  }
  /// <summary>
  /// Stores particle data in separately settable tables: Points, Vels, Ages, Radius and Tension.
  /// Their lengths are not tied together by this contract, and Count is read-only.
  /// </summary>
  public interface IParticleSys : System.IEquatable<IParticleSys>, System.IDisposable, INativeObject {
    ITab<IPoint3> Points { get; set; }
    ITab<IPoint3> Vels { get; set; }
    ITab<int> Ages { get; set; }
    ITab<float> Radius { get; set; }
    ITab<float> Tension { get; set; }
    float Size { get; set; }
    void Render(IGraphicsWindow gw, MarkerType type);
    bool HitTest(IGraphicsWindow gw, IHitRegion hr, int abortOnHit, MarkerType type);
    IBox3 BoundBox(IMatrix3 tm);
    void FreeAll();
    /// <summary>
    /// SetCount takes the new count plus uint flags. The indexer returns an IPoint3 for index i,
    /// and Alive reports on the same index.
    /// </summary>
    void SetCount(int c, uint flags);
    int Count { get; }
    IPoint3 this[int i] { get; }
    bool Alive(int i);
    void SetCustomDraw(ICustomParticleDisplay d);
  }
  /// <summary>
  /// Wraps one patch: read-only arrays of vertex, vector, interior, aux-point and edge indices,
  /// plus type, smoothing group, flags and material ID.
  /// </summary>
  public interface IPatch : IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
    int Type { get; set; }
    int[] V { get; }
    int[] Vec { get; }
    int[] Interior { get; }
    IPoint3[] Aux { get; }
    int[] Edge { get; }
    uint SmGroup { get; set; }
    uint Flags { get; set; }
    int Aux1 { get; set; }
    int Aux2 { get; set; }
    void Init();
    void SetVerts(nint vrt);
    /// <summary>
    /// The setters come in three-corner and four-corner forms: SetVerts takes 3 or 4 ints, SetVecs
    /// 6 or 8, and SetInteriors 3 or 4. This matches two handles per corner edge, for example 4
    /// corners giving 8 vectors.
    /// </summary>
    void SetVerts(int a, int b, int c);
    void SetVerts(int a, int b, int c, int d);
    void SetVecs(int ab, int ba, int bc, int cb, int ca, int ac);
    void SetVecs(int ab, int ba, int bc, int cb, int cd, int dc, int da, int ad);
    void SetInteriors(int a, int b, int c);
    void SetInteriors(int a, int b, int c, int d);
    int GetVert(int index);
    nint AllVerts { get; }
    ushort MatID { get; set; }
    /// <summary>
    /// Interp and Normal accept either three parametric floats or two. WUTangent, UVTangent and
    /// VWTangent take three, while UTangent and VTangent take two.
    /// </summary>
    IPoint3 Interp(IPatchMesh pMesh, float centerU, float centerV, float centerW);
    IPoint3 Interp(IPatchMesh pMesh, float fU, float fV);
    IPoint3 WUTangent(IPatchMesh pMesh, float fU, float fV, float fW);
    IPoint3 UVTangent(IPatchMesh pMesh, float fU, float fV, float fW);
    IPoint3 VWTangent(IPatchMesh pMesh, float fU, float fV, float fW);
    IPoint3 UTangent(IPatchMesh pMesh, float fU, float fV);
    IPoint3 VTangent(IPatchMesh pMesh, float fU, float fV);
    IPoint3 Normal(IPatchMesh pMesh, float fU, float fV, float fW);
    IPoint3 Normal(IPatchMesh pMesh, float fU, float fV);
    /// <summary>
    /// ComputeAux can target a single index or the whole patch. Both forms need the owning
    /// IPatchMesh.
    /// </summary>
    void ComputeAux(IPatchMesh pMesh, int index);
    void ComputeAux(IPatchMesh pMesh);
    void ComputeInteriors(IPatchMesh pMesh);
    /// <summary>
    /// SetType takes the new type and an init flag.
    /// </summary>
    void SetType(int iType, bool init);
    IPatch Assign(IPatch from);
    void SetAuto(bool sw);
    bool IsAuto { get; }
    void SetHidden(bool sw);
    bool IsHidden { get; }
    void Dump();
    /// <summary>
    /// Save and Load report their outcome as IOResult.
    /// </summary>
    IOResult Save(IISave isave);
    IOResult Load(IILoad iload);
  }
  /// <summary>
  /// Caps data built from a Bezier shape through Init. Patches, Verts and Vecs are read-only
  /// arrays, while NewVerts and NewVecs are settable IPoint3 tables.
  /// </summary>
  public interface IPatchCapInfo : System.IEquatable<IPatchCapInfo>, System.IDisposable, INativeObject {
    Autodesk.Max.MaxSDK.IArray<ICapPatch> Patches { get; }
    Autodesk.Max.MaxSDK.IArray<IPatchCapVert> Verts { get; }
    Autodesk.Max.MaxSDK.IArray<IPatchCapVec> Vecs { get; }
    ITab<IPoint3> NewVerts { get; set; }
    ITab<IPoint3> NewVecs { get; set; }
    IPatchCapInfo Assign(IPatchCapInfo from);
    void Init(IBezierShape shape);
    void FreeAll();
  }
  /// <summary>
  /// Holds one capping polygon. NumVerts and NumVecs are settable separately from the pointer-sized
  /// Verts and Vecs, and SetVert and SetVec write by index. Init fills the polygon from an
  /// ISpline3D.
  /// </summary>
  public interface IPatchCapPoly : System.IEquatable<IPatchCapPoly>, System.IDisposable, INativeObject {
    int NumVerts { get; set; }
    int NumVecs { get; set; }
    nint Verts { get; set; }
    nint Vecs { get; set; }
    void Init(ISpline3D spline);
    void SetVert(int index, int vertex);
    void SetVec(int index, int vector);
  }
  /// <summary>
  /// IPatchCapVec and IPatchCapVert have the same shape: Type, Poly and Index ints, and a bool
  /// OperatorEquals.
  /// </summary>
  public interface IPatchCapVec : System.IEquatable<IPatchCapVec>, System.IDisposable, INativeObject {
    int Type { get; set; }
    int Poly { get; set; }
    int Index { get; set; }
    bool OperatorEquals(IPatchCapVec b);
  }
  public interface IPatchCapVert : System.IEquatable<IPatchCapVert>, System.IDisposable, INativeObject {
    int Type { get; set; }
    int Poly { get; set; }
    int Index { get; set; }
    bool OperatorEquals(IPatchCapVert b);
  }
  /// <summary>
  /// Holds NumPolys cap polygons, reachable both through Polys and through the indexer.
  /// CapPatchMesh writes into the given mesh using capInfo, a flip flag, a smoothing value, a
  /// transform and a material ID, and returns an int.
  /// </summary>
  public interface IPatchCapper : System.IEquatable<IPatchCapper>, System.IDisposable, INativeObject {
    int NumPolys { get; set; }
    IPatchCapPoly Polys { get; set; }
    IPatchCapPoly this[int index] { get; }
    int CapPatchMesh(IPatchMesh mesh, IPatchCapInfo capInfo, bool flip, uint smooth, IMatrix3 tm, int mtlID);
  }
  /// <summary>
  /// An edge is ordered V1, Vec12, Vec21, V2, that is, its endpoints with their handle vectors
  /// between them. Patches lists the patches that use it.
  /// </summary>
  public interface IPatchEdge : System.IEquatable<IPatchEdge>, System.IDisposable, INativeObject {
    int V1 { get; set; }
    int Vec12 { get; set; }
    int Vec21 { get; set; }
    int V2 { get; set; }
    ITab<int> Patches { get; set; }
    int Aux1 { get; set; }
    int Aux2 { get; set; }
    IOResult Save(IISave isave);
    IOResult Load(IILoad iload);
  }
  /// <summary>
  /// Extends IHitData with the hit patch mesh plus an Index and a Type.
  /// </summary>
  public interface IPatchHitData : IHitData, System.IEquatable<IHitData>, System.IDisposable, INativeObject {
    IPatchMesh Patch { get; set; }
    int Index { get; set; }
    int Type { get; set; }
  }
  /// <summary>
  /// Wraps a full patch mesh: geometry counts and setters, texture and map channels, rendering and
  /// hit testing, selections, tessellation, topology edits, soft-selection weights, and relax
  /// settings.
  /// </summary>
  public interface IPatchMesh : IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
    /// <summary>
    /// Every SetNum* resize method takes the new count and a keep flag and returns bool.
    /// </summary>
    bool SetNumVerts(int ct, bool keep);
    int NumVerts { get; }
    void SetVert(int i, IPoint3 xyz);
    void SetVert(int i, float x, float y, float z);
    IPatchVert GetVert(int i);
    IPatchVert GetVertPtr(int i);
    bool SetNumVecs(int ct, bool keep);
    int NumVecs { get; }
    void SetVec(int i, IPoint3 xyz);
    void SetVec(int i, float x, float y, float z);
    IPatchVec GetVec(int i);
    IPatchVec GetVecPtr(int i);
    bool SetNumPatches(int ct, bool keep);
    int NumPatches { get; }
    bool SetNumEdges(int ct, bool keep);
    int NumEdges { get; }
    IPRVertex GetRVert(int i);
    IPRVertex GetRVertPtr(int i);
    /// <summary>
    /// Texture-vertex methods exist both with an explicit channel (…Channel) and without one. The
    /// map-vertex methods take the channel as mp.
    /// </summary>
    bool SetNumTVertsChannel(int mp, int ct, bool keep);
    bool SetNumTVerts(int ct, bool keep);
    int GetNumTVertsChannel(int mp);
    int NumTVerts { get; }
    bool SetNumMapVerts(int mp, int ct, bool keep);
    int GetNumMapVerts(int mp);
    IPatchTVert MapVerts(int mp);
    void SetTVertChannel(int channel, int i, IPoint3 xyz);
    void SetTVert(int i, IPoint3 xyz);
    void SetTVertChannel(int channel, int i, float x, float y, float z);
    void SetTVert(int i, float x, float y, float z);
    void SetTVPatchChannel(int channel, int i, ITVPatch tvp);
    void SetTVPatch(int i, ITVPatch tvp);
    IPatchTVert GetTVertChannel(int channel, int i);
    IPatchTVert GetTVert(int i);
    IPatchTVert GetTVertPtrChannel(int channel, int i);
    IPatchTVert GetTVertPtr(int i);
    /// <summary>
    /// Resizing texture patches adds an oldCt argument that the vertex resizers do not have.
    /// </summary>
    bool SetNumTVPatchesChannel(int channel, int ct, bool keep, int oldCt);
    bool SetNumTVPatches(int ct, bool keep, int oldCt);
    bool SetNumMapPatches(int channel, int ct, bool keep, int oldCt);
    ITVPatch GetTVPatchChannel(int channel, int i);
    ITVPatch GetTVPatch(int i);
    void SetMapVert(int mp, int i, IPoint3 xyz);
    void SetMapVert(int mp, int i, float x, float y, float z);
    void SetMapPatch(int mp, int i, ITVPatch tvp);
    IPatchTVert GetMapVert(int mp, int i);
    IPatchTVert GetMapVertPtr(int mp, int i);
    ITVPatch GetMapPatch(int mp, int i);
    /// <summary>
    /// Render takes the viewport rectangle as System.Drawing.Rectangle, plus composite flags and a
    /// material count.
    /// </summary>
    void Render(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat);
    bool Select(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int abortOnHit, int numMat);
    void Snap(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm);
    bool SubObjectHitTest(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, uint vflags, ISubPatchHitList hitList, int numMat);
    void RenderGizmo(IGraphicsWindow gw);
    void BuildBoundingBox();
    IBox3 GetBoundingBox(IMatrix3 tm);
    void GetDeformBBox(IBox3 box, IMatrix3 tm, bool useSel);
    void InvalidateGeomCache();
    void InvalidateMesh();
    void InvalidateRelaxedMesh();
    void FreeAll();
    void ShallowCopy(IPatchMesh amesh, uint channels);
    void DeepCopy(IPatchMesh amesh, uint channels);
    void NewAndCopyChannels(uint channels);
    void FreeChannels(uint channels, int zeroOthers);
    void SetDispFlag(uint f);
    uint GetDispFlag(uint f);
    void ClearDispFlag(uint f);
    /// <summary>
    /// These selection bit arrays are read-only. The underscore-suffixed VecSel_, VertSel_,
    /// EdgeSel_ and PatchSel_ further down carry the setters.
    /// </summary>
    IBitArray VecSel { get; }
    IBitArray VertSel { get; }
    IBitArray EdgeSel { get; }
    IBitArray PatchSel { get; }
    IBitArray VertexTempSel { get; }
    /// <summary>
    /// The quad form takes an index, 4 corner vertices each followed by 2 handle vectors (12 ints),
    /// 4 interiors and a smoothing word: 18 arguments in all.
    /// </summary>
    bool MakeQuadPatch(int index, int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vcd, int vdc, int vd, int vda, int vad, int i1, int i2, int i3, int i4, uint sm);
    /// <summary>
    /// The triangle form takes an index, 3 vertices with 6 handle vectors (9 ints), 3 interiors and
    /// a smoothing word: 14 arguments.
    /// </summary>
    bool MakeTriPatch(int index, int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vca, int vac, int i1, int i2, int i3, uint sm);
    int MeshSteps { get; set; }
    int MeshStepsRender { get; set; }
    bool ShowInterior { get; set; }
    bool UsePatchNormals { get; set; }
    bool Adaptive { get; set; }
    /// <summary>
    /// There are separate tessellation settings for viewport, production and displacement. Normals
    /// and weld flags are given for viewport and production only.
    /// </summary>
    ITessApprox ViewTess { get; set; }
    ITessApprox ProdTess { get; set; }
    ITessApprox DispTess { get; set; }
    bool ViewTessNormals { get; set; }
    bool ProdTessNormals { get; set; }
    bool ViewTessWeld { get; set; }
    bool ProdTessWeld { get; set; }
    void SetNumMaps(int ct, bool keep);
    int NumMaps { get; }
    void SetMapSupport(int chan, bool init);
    bool GetMapSupport(int mp);
    int NumMapChannels { get; }
    void ApplyUVWMap(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel);
    bool RecordTopologyTags { get; }
    void Transform(IMatrix3 tm);
    /// <summary>
    /// Weld either works by distance threshold from a start vertex, or merges one named vertex into
    /// another.
    /// </summary>
    bool Weld(float thresh, bool weldIdentical, int startVert);
    bool Weld(int fromVert, int toVert);
    void DeletePatchParts(IBitArray delVerts, IBitArray delPatches);
    void Subdivide(int type, bool propagate);
    void AddPatch(int type);
    /// <summary>
    /// AddHook and RemoveHook are int getters, while the parameterized AddHook_ overloads take a
    /// vertex index, optionally with a segment index.
    /// </summary>
    int AddHook { get; }
    int AddHook_(int index);
    int AddHook_(int vertIndex, int segIndex);
    int RemoveHook { get; }
    int UpdateHooks();
    void ChangePatchToLinearMapping(int index);
    void ChangePatchToCurvedMapping(int index);
    bool ArePatchesLinearMapped(int index);
    bool ArePatchesCurvedMapped(int index);
    IPoint3 AverageNormals(int type);
    IPoint3 PatchNormal(int index);
    void BuildPatchNormals();
    void InvalidatePatchNormals();
    IPoint3 EdgeNormal(int index);
    void MoveNormal(float amount, bool useLocalNorms, int type);
    void FlipPatchNormal(int index);
    void UnifyNormals(bool useSel);
    void CreateBevel();
    void Bevel(float amount, int smoothStart, int smoothEnd);
    void ComputeMesh(IMesh m, uint convertFlags);
    nint VSelectionWeights { get; }
    void SupportVSelectionWeights();
    /// <summary>
    /// NumVerts_, NumVecs_, NumPatches_ and NumEdges_ are settable, unlike the read-only NumVerts
    /// and similar getters. Changing them does not resize anything through this contract.
    /// </summary>
    int NumVerts_ { get; set; }
    int NumVecs_ { get; set; }
    int NumPatches_ { get; set; }
    int NumEdges_ { get; set; }
    /// <summary>
    /// Patches, Vecs, Edges, Normals and Verts each expose a single wrapper, not a collection.
    /// </summary>
    IPatch Patches { get; set; }
    IPatchVec Vecs { get; set; }
    IPatchEdge Edges { get; set; }
    ITab<IHookPoint> Hooks { get; set; }
    ITab<IPoint3> HookTopoMarkers { get; set; }
    ITab<IPoint3> HookTopoMarkersA { get; set; }
    ITab<IPoint3> HookTopoMarkersB { get; set; }
    IPoint3 Normals { get; set; }
    bool NormalsBuilt { get; set; }
    IPatchVert Verts { get; set; }
    ITab<int> NumTVerts_ { get; set; }
    ITab<IPatchTVert> TVerts { get; set; }
    ITab<ITVPatch> TvPatches { get; set; }
    IBitArray VecSel_ { get; set; }
    IBitArray VertSel_ { get; set; }
    IBitArray EdgeSel_ { get; set; }
    IBitArray PatchSel_ { get; set; }
    int BezVecVert { get; set; }
    uint DispFlags { get; set; }
    uint SelLevel { get; set; }
    int CacheSteps { get; set; }
    bool CacheAdaptive { get; set; }
    bool UnrelaxedMeshValid { get; set; }
    bool RelaxedMeshValid { get; set; }
    ITab<IPoint3> ExtrudeDeltas { get; set; }
    Autodesk.Max.MaxSDK.IArray<IExtrudeData> ExtrudeData { get; }
    ITab<IPoint3> EdgeNormals { get; set; }
    ITab<int> NewEdges { get; set; }
    ITab<int> NewVerts { get; set; }
    IBitArray BevelEdges { get; set; }
    ITab<float> EdgeDistances { get; set; }
    /// <summary>
    /// MFalloff, MPinch, MBubble and the M-prefixed int settings sit beside the unprefixed Falloff,
    /// Pinch, Bubble and related properties further down.
    /// </summary>
    float MFalloff { get; set; }
    float MPinch { get; set; }
    float MBubble { get; set; }
    int MEdgeDist { get; set; }
    int MUseEdgeDist { get; set; }
    int MAffectBackface { get; set; }
    int MUseSoftSelections { get; set; }
    int HookFixTopology { get; }
    void Init();
    IPatchMesh Assign(IPatchMesh fromPatchMesh);
    IPatchMesh Assign(IMesh fromMesh);
    void CopyPatchDataFrom(IPatchMesh fromPatchMesh);
    IPRVertex GetRVec(int i);
    IPRVertex GetRVecPtr(int i);
    ITVPatch MapPatches(int mp);
    ushort GetPatchMtlIndex(int i);
    void SetPatchMtlIndex(int i, ushort id);
    bool BuildLinkages(int patch);
    void ComputeInteriors();
    void ComputeAux();
    void ApplyConstraints(bool selOnly);
    /// <summary>
    /// Adjacency queries return int tables of indices, looked up by a vertex pair or by one vertex.
    /// </summary>
    ITab<int> GetEdge(int v1, int v2);
    ITab<int> GetPatches(int v1, int v2);
    ITab<int> GetPatches(int vert);
    ITab<int> GetEdges(int vert);
    ITab<int> GetVectors(int vert);
    bool WeldEdges { get; }
    void ClonePatchParts(IBitArray patches);
    void CreateExtrusion(int type, bool edgeClone);
    void Attach(IPatchMesh attPatch, int mtlOffset);
    void ChangePatchInterior(int index, int type);
    void ChangeVertType(int index, int type);
    bool SelVertsSameType { get; }
    bool SelPatchesSameType { get; }
    bool ResetVertexTangents(int index);
    bool ResetVertexTangents(bool useSel, IBitArray vSel);
    bool PatchSmoothVector(bool useSel, IBitArray vSel);
    bool PatchSmoothVertex(bool useSel, IBitArray vSel);
    bool PatchSmoothEdge(bool useSel, IBitArray eSel);
    bool PatchSmoothPatch(bool useSel, IBitArray pSel);
    void ShrinkSelection(int type);
    void GrowSelection(int type);
    void SelectEdgeRing(IBitArray eSel);
    void SelectEdgeLoop(IBitArray eSel);
    void Dump();
    void PrepareMesh();
    void PrepareUnrelaxedMesh();
    IMesh Mesh { get; }
    IMesh UnrelaxedMesh { get; }
    /// <summary>
    /// IntersectRay returns an int, passes the hit parameter back through the ref float at, and
    /// takes an IPoint3 for the normal.
    /// </summary>
    int IntersectRay(IRay ray, ref float at, IPoint3 norm);
    IOResult Save(IISave isave);
    IOResult Load(IILoad iload);
    void AutoSmooth(float angle, bool useSel, bool preventIndirectSmoothing);
    bool SingleEdgesOnly { get; }
    IBitArray GetElement(int index);
    /// <summary>
    /// The per-vertex weight methods are paired with invalidate and update calls for weights and
    /// distances.
    /// </summary>
    void SetVertexWeightCount(int i);
    void SetVertexWeight(int i, float w);
    float VertexWeight(int i);
    bool VertexWeightSupport { get; }
    int VertexWeightSelectLevel { get; }
    int UseEdgeDists { get; set; }
    int EdgeDist { get; set; }
    int UseSoftSelections { get; set; }
    int AffectBackface { get; set; }
    float Falloff { get; set; }
    float Pinch { get; set; }
    float Bubble { get; set; }
    void InvalidateVertexWeights();
    void UpdateVertexDists();
    void UpdateEdgeDists();
    void UpdateVertexWeights();
    IPoint3 VertexNormal(int vIndex);
    bool Relaxing { get; }
    /// <summary>
    /// Each SetRelax* setter returns bool and has a matching read-only getter below, for example
    /// SetRelaxIter(int) with RelaxIter.
    /// </summary>
    bool SetRelax(bool v);
    bool SetRelaxViewports(bool v);
    bool SetRelaxValue(float v);
    bool SetRelaxIter(int v);
    bool SetRelaxBoundary(bool v);
    bool SetRelaxSaddle(bool v);
    bool Relax { get; }
    bool RelaxViewports { get; }
    float RelaxValue { get; }
    int RelaxIter { get; }
    bool RelaxBoundary { get; }
    bool RelaxSaddle { get; }
  }
  /// <summary>
  /// Names a set of selections: one settable Name and a table of IBitArray entries.
  /// </summary>
  public interface IPatchNamedSelClip : System.IEquatable<IPatchNamedSelClip>, System.IDisposable, INativeObject {
    string Name { get; set; }
    ITab<IBitArray> Sets { get; set; }
  }
}
