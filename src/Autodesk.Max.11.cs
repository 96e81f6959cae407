/*
 * Declares plain numeric enumerations that give names to integer codes for parameter kinds,
 * reference messages, class IDs, render modes, snap options, shaders and scene-view relationships.
 * All types are independent value sets with no methods, state or call order. Most use a uint
 * underlying type so that values above int.MaxValue, such as those in SClass_ID, fit. Several
 * enums give one value to more than one name, so in .NET, Enum.ToString or a switch on the value
 * cannot tell those names apart; compare values instead.
 */
namespace Autodesk.Max;

/// <summary>
/// Values 0 through 4 match the first five members of ParamType2. User = 5, however, has the same
/// number as ParamType2.Angle, so a raw value cast between the two types changes its meaning at 5.
/// </summary>
public enum ParamType : uint
{
    Float = 0,
    Int = 1,
    Rgba = 2,
    Point3 = 3,
    Bool = 4,
    User = 5,
}

/// <summary>
/// Many values are a base type code combined with modifier bits. Tab is 2048, ByRef 4096, ByVal
/// 8192 and ByPtr 16384. For example, Point3TabBr = 6147 = Point3 (3) + Tab (2048) + ByRef (4096),
/// and StringTabBv = 10248 = String (8) + Tab + ByVal (8192). Declaration order does not affect
/// values, so the Br and Bv groups are not sorted.
/// </summary>
public enum ParamType2 : uint
{
    Angle = 5,
    PcntFrac = 6,
    World = 7,
    String = 8,
    Filename = 9,
    Hsv = 10,
    ColorChannel = 11,
    Timevalue = 12,
    RadiobtnIndex = 13,
    Mtl = 14,
    Texmap = 15,
    Bitmap = 16,
    Inode = 17,
    Reftarg = 18,
    Index = 19,
    Matrix3 = 20,
    Pblock2 = 21,
    Point4 = 22,
    Frgba = 23,
    Reserved1 = 24,
    Reserved2 = 25,
    Reserved3 = 26,
    Reserved4 = 27,
    Reserved5 = 28,
    Reserved6 = 29,
    Point2 = 30,
    Reserved7 = 31,
    Reserved8 = 32,
    Reserved9 = 33,
    Reserved10 = 34,
    Reserved11 = 35,
    Reserved12 = 36,
    Reserved13 = 37,
    Reserved14 = 38,
    Reserved15 = 39,
    Reserved16 = 40,
    Reserved17 = 41,
    Reserved18 = 42,
    Reserved19 = 43,
    Reserved20 = 44,
    Enum = 45,
    Void = 46,
    Interval = 47,
    Angaxis = 48,
    Quat = 49,
    Ray = 50,
    Bitarray = 51,
    Class = 52,
    Mesh = 53,
    Object = 54,
    Control = 55,
    Point = 56,
    Tstr = 57,
    Iobject = 58,
    Interface = 59,
    Hwnd = 60,
    Name = 61,
    Color = 62,
    Fpvalue = 63,
    Value = 64,
    Dword = 65,
    /// <summary>
    /// Two Bool codes exist: Bool2 = 4 is the low one shared with ParamType, while Bool = 66 is the
    /// high one. BoolTab (2052) is built from 4, while BoolTab2 (2114) is built from 66.
    /// </summary>
    Bool = 66,
    Intptr = 67,
    Int64 = 68,
    Double = 69,
    Box3 = 70,
    Beziershape = 71,
    Maxguid = 72,
    /// <summary>
    /// Each Tab member is its base code plus 2048. FloatTab (2048) therefore has the same value as
    /// the bare Tab marker further down, because Float is 0.
    /// </summary>
    FloatTab = 2048,
    IntTab = 2049,
    RgbaTab = 2050,
    Point3Tab = 2051,
    BoolTab = 2052,
    AngleTab = 2053,
    PcntFracTab = 2054,
    WorldTab = 2055,
    StringTab = 2056,
    FilenameTab = 2057,
    HsvTab = 2058,
    ColorChannelTab = 2059,
    TimevalueTab = 2060,
    RadiobtnIndexTab = 2061,
    MtlTab = 2062,
    TexmapTab = 2063,
    BitmapTab = 2064,
    InodeTab = 2065,
    ReftargTab = 2066,
    IndexTab = 2067,
    Matrix3Tab = 2068,
    Pblock2Tab = 2069,
    Point4Tab = 2070,
    FrgbaTab = 2071,
    Reserved1Tab = 2072,
    Reserved2Tab = 2073,
    Reserved3Tab = 2074,
    Reserved4Tab = 2075,
    Reserved5Tab = 2076,
    Reserved6Tab = 2077,
    Point2Tab = 2078,
    Reserved7Tab = 2079,
    Reserved8Tab = 2080,
    Reserved9Tab = 2081,
    Reserved10Tab = 2082,
    Reserved11Tab = 2083,
    Reserved12Tab = 2084,
    Reserved13Tab = 2085,
    Reserved14Tab = 2086,
    Reserved15Tab = 2087,
    Reserved16Tab = 2088,
    Reserved17Tab = 2089,
    Reserved18Tab = 2090,
    Reserved19Tab = 2091,
    Reserved20Tab = 2092,
    EnumTab = 2093,
    VoidTab = 2094,
    IntervalTab = 2095,
    AngaxisTab = 2096,
    QuatTab = 2097,
    RayTab = 2098,
    BitarrayTab = 2099,
    ClassTab = 2100,
    MeshTab = 2101,
    ObjectTab = 2102,
    ControlTab = 2103,
    PointTab = 2104,
    TstrTab = 2105,
    IobjectTab = 2106,
    InterfaceTab = 2107,
    HwndTab = 2108,
    NameTab = 2109,
    ColorTab = 2110,
    FpvalueTab = 2111,
    ValueTab = 2112,
    DwordTab = 2113,
    BoolTab2 = 2114,
    IntptrTab = 2115,
    Int64Tab = 2116,
    DoubleTab = 2117,
    Box3Tab = 2118,
    BeziershapeTab = 2119,
    MaxguidTab = 2120,
    /// <summary>
    /// The ByRef group adds 4096 to the base code. For example, IntBr = 4097 = Int (1) + 4096, and
    /// TstrBr = 4153 = Tstr (57) + 4096. FloatBr shares its value with ByRef.
    /// </summary>
    FloatBr = 4096,
    IntBr = 4097,
    BoolBr = 4100,
    AngleBr = 4101,
    PcntFracBr = 4102,
    WorldBr = 4103,
    ColorChannelBr = 4107,
    TimevalueBr = 4108,
    RadiobtnIndexBr = 4109,
    IndexBr = 4115,
    RgbaBr = 4098,
    BitmapBr = 4112,
    Point3Br = 4099,
    HsvBr = 4106,
    ReftargBr = 4114,
    Matrix3Br = 4116,
    Point4Br = 4118,
    FrgbaBr = 4119,
    EnumBr = 4141,
    IntervalBr = 4143,
    AngaxisBr = 4144,
    QuatBr = 4145,
    RayBr = 4146,
    Point2Br = 4126,
    BitarrayBr = 4147,
    MeshBr = 4149,
    PointBr = 4152,
    TstrBr = 4153,
    ColorBr = 4158,
    FpvalueBr = 4159,
    DwordBr = 4161,
    BoolBr2 = 4162,
    IntptrBr = 4163,
    Int64Br = 4164,
    DoubleBr = 4165,
    Box3Br = 4166,
    BeziershapeBr = 4167,
    MaxguidBr = 4168,
    /// <summary>
    /// The Tab and ByRef bits are combined here (6144), so MaxguidTabBr = 6216 = Maxguid (72) +
    /// 6144.
    /// </summary>
    FloatTabBr = 6144,
    IntTabBr = 6145,
    RgbaTabBr = 6146,
    Point3TabBr = 6147,
    BoolTabBr = 6148,
    AngleTabBr = 6149,
    PcntFracTabBr = 6150,
    WorldTabBr = 6151,
    StringTabBr = 6152,
    FilenameTabBr = 6153,
    HsvTabBr = 6154,
    ColorChannelTabBr = 6155,
    TimevalueTabBr = 6156,
    RadiobtnIndexTabBr = 6157,
    MtlTabBr = 6158,
    TexmapTabBr = 6159,
    BitmapTabBr = 6160,
    InodeTabBr = 6161,
    ReftargTabBr = 6162,
    IndexTabBr = 6163,
    Matrix3TabBr = 6164,
    Point4TabBr = 6166,
    FrgbaTabBr = 6167,
    TstrTabBr = 6201,
    EnumTabBr = 6189,
    IntervalTabBr = 6191,
    AngaxisTabBr = 6192,
    QuatTabBr = 6193,
    RayTabBr = 6194,
    Point2TabBr = 6174,
    BitarrayTabBr = 6195,
    ClassTabBr = 6196,
    MeshTabBr = 6197,
    ObjectTabBr = 6198,
    ControlTabBr = 6199,
    PointTabBr = 6200,
    IobjectTabBr = 6202,
    InterfaceTabBr = 6203,
    Pblock2TabBr = 6165,
    HwndTabBr = 6204,
    NameTabBr = 6205,
    ColorTabBr = 6206,
    FpvalueTabBr = 6207,
    ValueTabBr = 6208,
    DwordTabBr = 6209,
    BoolTabBr2 = 6210,
    IntptrTabBr = 6211,
    Int64TabBr = 6212,
    DoubleTabBr = 6213,
    Box3TabBr = 6214,
    BeziershapeTabBr = 6215,
    MaxguidTabBr = 6216,
    /// <summary>
    /// The ByVal group adds 8192 to the base code. No FloatBv member exists, so 8192 is named only
    /// by ByVal.
    /// </summary>
    RgbaBv = 8194,
    Point3Bv = 8195,
    HsvBv = 8202,
    IntervalBv = 8239,
    BitmapBv = 8208,
    Matrix3Bv = 8212,
    Point4Bv = 8214,
    FrgbaBv = 8215,
    AngaxisBv = 8240,
    QuatBv = 8241,
    RayBv = 8242,
    Point2Bv = 8222,
    BitarrayBv = 8243,
    MeshBv = 8245,
    PointBv = 8248,
    TstrBv = 8249,
    ColorBv = 8254,
    FpvalueBv = 8255,
    ClassBv = 8244,
    Box3Bv = 8262,
    BeziershapeBv = 8263,
    MaxguidBv = 8264,
    FloatTabBv = 10240,
    IntTabBv = 10241,
    RgbaTabBv = 10242,
    Point3TabBv = 10243,
    BoolTabBv = 10244,
    AngleTabBv = 10245,
    PcntFracTabBv = 10246,
    WorldTabBv = 10247,
    StringTabBv = 10248,
    FilenameTabBv = 10249,
    HsvTabBv = 10250,
    ColorChannelTabBv = 10251,
    TimevalueTabBv = 10252,
    RadiobtnIndexTabBv = 10253,
    MtlTabBv = 10254,
    TexmapTabBv = 10255,
    BitmapTabBv = 10256,
    InodeTabBv = 10257,
    ReftargTabBv = 10258,
    IndexTabBv = 10259,
    Matrix3TabBv = 10260,
    Point4TabBv = 10262,
    FrgbaTabBv = 10263,
    Pblock2TabBv = 10261,
    VoidTabBv = 10286,
    TstrTabBv = 10297,
    EnumTabBv = 10285,
    IntervalTabBv = 10287,
    AngaxisTabBv = 10288,
    QuatTabBv = 10289,
    RayTabBv = 10290,
    Point2TabBv = 10270,
    BitarrayTabBv = 10291,
    ClassTabBv = 10292,
    MeshTabBv = 10293,
    ObjectTabBv = 10294,
    ControlTabBv = 10295,
    PointTabBv = 10296,
    IobjectTabBv = 10298,
    InterfaceTabBv = 10299,
    HwndTabBv = 10300,
    NameTabBv = 10301,
    ColorTabBv = 10302,
    FpvalueTabBv = 10303,
    ValueTabBv = 10304,
    DwordTabBv = 10305,
    BoolTabBv2 = 10306,
    IntptrTabBv = 10307,
    Int64TabBv = 10308,
    DoubleTabBv = 10309,
    Box3TabBv = 10310,
    BeziershapeTabBv = 10311,
    MaxguidTabBv = 10312,
    /// <summary>
    /// The ByPtr group adds 16384 to the base code. FloatBp shares 16384 with ByPtr, and DoubleBp =
    /// 16453 = Double (69) + 16384.
    /// </summary>
    FloatBp = 16384,
    IntBp = 16385,
    BoolBp = 16388,
    AngleBp = 16389,
    PcntFracBp = 16390,
    WorldBp = 16391,
    ColorChannelBp = 16395,
    TimevalueBp = 16396,
    RadiobtnIndexBp = 16397,
    IndexBp = 16403,
    EnumBp = 16429,
    DwordBp = 16449,
    BoolBp2 = 16450,
    IntptrBp = 16451,
    Int64Bp = 16452,
    DoubleBp = 16453,
    /// <summary>
    /// MaxType is 16454, one above DoubleBp. Check code that builds values from the modifier bits
    /// against this number.
    /// </summary>
    MaxType = 16454,
    /// <summary>
    /// These three are single values below 256 and contain none of the modifier bits.
    /// </summary>
    KeyargMarker = 253,
    Msfloat = 254,
    Unspecified = 255,
    /// <summary>
    /// These members repeat values that are already named above (Float, Int, Rgba, Point3 and the 4
    /// under Bool2). Tab, ByRef, ByVal and ByPtr are the single modifier bits that the combined
    /// members are built from.
    /// </summary>
    Float = 0,
    Int = 1,
    Rgba = 2,
    Point3 = 3,
    Bool2 = 4,
    Tab = 2048,
    ByRef = 4096,
    ByVal = 8192,
    ByPtr = 16384,
}

public enum PipeEnumResult : uint
{
    Continue = 0,
    Stop = 1,
}

public enum PivotMode : uint
{
    None = 0,
    PivotOnly = 1,
    ObjectOnly = 2,
    HierarchyOnly = 3,
}

/// <summary>
/// This enum mixes two sets of numbers: the selectors Small, Large and Tiny (0–2), and TinySize,
/// SmallSize and LargeSize (24, 32, 88). A selector and a size are different quantities, so do not
/// pass one where the other is expected.
/// </summary>
public enum PostageStampSize : uint
{
    Small = 0,
    Large = 1,
    Tiny = 2,
    TinySize = 24,
    SmallSize = 32,
    LargeSize = 88,
}

public enum ProjectionType : uint
{
    Erspective = 0,
    Arallel = 1,
}

public enum PropType : uint
{
    UnknownProp = 0,
    FloatProp = 1,
    Point3Prop = 2,
    IntProp = 3,
    StringProp = 4,
    Point4Prop = 5,
}

public enum QuadIndex : uint
{
    One = 0,
    Two = 1,
    Three = 2,
    Four = 3,
}

/// <summary>
/// Each member is a single bit, from 1 up to 1 &lt;&lt; 4 (16), so members can be combined with
/// bitwise OR. The enum has no [Flags] attribute, so ToString on a combination prints a number, not
/// a list of names.
/// </summary>
public enum RedrawFlags : uint
{
    Begin = 1,
    Interactive = 1 << 1,
    End = 1 << 2,
    Normal = 1 << 3,
    ResetProgress = 1 << 4,
}

public enum RefFrame : uint
{
    Camera = 0,
    World = 1,
    Object = 2,
}

/// <summary>
/// Values are not contiguous and not sorted by number. User is 0x10000 (65536), separate from the
/// low built-in range.
/// </summary>
public enum RefMessage : uint
{
    MaxcontrolNotNew = 1257656746,

    ObjxrefGetnodes = 400,

    CtrlxrefGetnodes = 401,

    MtlxrefGetnodes = 402,

    ContainerElementNulled = 562,
    ContainerElementAdded = 640,
    ContainerElementRemoved = 641,
    ContainerElementSet = 642,
    HistoryPosChanged = 643,
    NodeUserPropertyChanged = 644,
    ModifierNamechange = 645,
    Looptest = 16,
    TargetDeleted = 32,
    ModappDeleting = 33,
    Eval = 48,
    ResetOrigin = 64,
    Change = 80,
    Flagdependents = 112,
    TargetSelectionchange = 128,
    BeginEdit = 144,
    EndEdit = 160,
    Disable = 176,
    Enable = 192,
    Turnon = 208,
    Turnoff = 224,
    LookatTargetDeleted = 240,
    InvalidateIfBg = 241,
    ModDisplayOn = 242,
    ModDisplayOff = 243,
    ModEval = 244,
    IsOkToChangeTopology = 245,
    NodeLink = 246,
    NodeNamechange = 247,
    ObrefChange = 248,
    ModifierAdded = 249,
    ControlrefChange = 250,
    GetParamDim = 252,
    GetControlDim = 253,
    TmChange = 254,
    RangeChange = 255,
    LineheightChange = 256,
    BecomingAnimated = 257,
    SubanimStructureChanged = 258,
    RefDeleted = 259,
    RefAdded = 260,
    BranchedHistoryChanged = 261,
    NodeinselsetChanged = 262,
    TestDependency = 263,
    WantShowparamlevel = 264,
    BeforePaste = 265,
    NotifyPaste = 266,
    UvSymChange = 267,
    GetNodeName = 268,
    SelNodesDeleted = 269,
    PrenotifyPaste = 270,
    ShapeStartChange = 271,
    ShapeEndChange = 272,
    TexmapRemoved = 273,
    FlagNodesWithSelDependents = 274,
    ContainedShapePosChange = 288,
    ContainedShapeSelChange = 289,
    ContainedShapeGeneralChange = 290,
    SelectBranch = 304,
    MouseCycleStarted = 320,
    MouseCycleCompleted = 336,
    CheckForInvalidBind = 353,
    ObjectCacheDumped = 354,
    SfxChange = 368,

    ObjxrefUpdatemat = 384,

    ObjxrefUpdatectrl = 385,

    ObjxrefUpdatematQuery = 386,

    ObjxrefUpdatectrlQuery = 387,

    ObjectReplaced = 512,
    NodeWirecolorChanged = 528,
    NumSubobjecttypesChanged = 529,
    GetNodeHandle = 544,
    EndModifyParams = 560,
    BeginModifyParams = 561,
    NodeHandleChanged = 563,
    NodeWscacheUpdated = 564,
    NodeMaterialChanged = 565,
    SubanimNumberChanged = 566,
    NodeFlagombRender = 567,
    NodeGiPropChanged = 568,
    KeySelectionChanged = 569,
    NodeRenderingPropChanged = 576,
    NodeDisplayPropChanged = 577,
    NodeLayerPropChanged = 578,
    MxsCustattribChange = 592,
    NodePreDelete = 597,
    Locked = 608,
    Unlocked = 609,
    ObjectDefinitionChangeBegin = 624,
    ObjectDefinitionChangeEnd = 625,
    DisplayMaterialChange = 629,
    GetParamNameNonlocalized = 646,
    GetParamNameLocalized = 647,

    User = 0x10000,

    #region NodeMonitor

    /// <summary>
    /// NodemonitorTargetSet, NodetransformmonitorTargetSet and ReftargmonitorTargetSet in the three
    /// regions all have the value 812733740. A handler cannot tell which monitor sent that message
    /// by value alone. The three TargetDeleted values differ (418978051, 418978050, 418978052).
    /// </summary>
    NodemonitorTargetDeleted = 418978051,
    NodemonitorTargetSet = 812733740,

    #endregion

    #region NodeTransformMonitor

    NodetransformmonitorTargetDeleted = 418978050,
    NodetransformmonitorTargetSet = 812733740,

    #endregion

    #region ReferenceTargetMonitor

    ReftargmonitorTargetSet = 812733740,
    ReftargmonitorTargetDeleted = 418978052,

    #endregion
}

/// <summary>
/// Fail and Halt are both 0, so a switch can list only one of them, and checking for failure also
/// matches Halt.
/// </summary>
public enum RefResult : uint
{
    Fail = 0,
    Halt = 0,
    Succeed = 1,
    Dontcare = 2,
    Stop = 3,
    Invalid = 4,
    AutoDelete = 5,
}

public enum ReferenceNumbers : uint
{
    /// <summary>
    /// Holds a single reference index, 6.
    /// </summary>
    NodeLayerRef = 6,
}

/// <summary>
/// RendType and RenderUIType share names with different values: Region is 1 here but 2 in
/// RenderUIType, and Blowup is 2 here but 4 there. Convert by name, not by casting the number.
/// </summary>
public enum RendType : uint
{
    Normal = 0,
    Region = 1,
    Blowup = 2,
    Select = 3,
    Regioncrop = 4,
    RegionSel = 5,
    CropSel = 6,
    BakeSel = 7,
    BakeAll = 8,
    BakeSelCrop = 9,
    BlowupSel = 10,
}

public enum RenderSettingID : uint
{
    Production = 0,
    Draft = 1,
    IReshade = 2,
    MEdit = 3,
}

public enum RenderUIType : uint
{
    View = 0,
    Selected = 1,
    Region = 2,
    Crop = 3,
    Blowup = 4,
    BlowupSelected = 5,
    RegionSelected = 6,
    CropSelected = 7,
}

public enum SCMode : uint
{
    Normal = 0,
    Shadow = 1,
    Bake = 2,
    Texmap = 3,
    TextureBake = 4,
}

/// <summary>
/// The underlying type must stay uint, because TreeView (0xFFFFFF00) and the other 0xFFFFFFxx
/// values are above int.MaxValue. BakeElement is RenderElement + 1 (4432 to 4433). The controller
/// IDs run without gaps from 0x9001 to 0x9013.
/// </summary>
public enum SClass_ID : uint
{
    GenModapp = 11,
    Modapp = 12,
    ObrefModapp = 13,
    Basenode = 1,
    GenDerivob = 2,
    Derivob = 3,
    WsmDerivob = 4,
    ParameterBlock = 0x0008,
    ParameterBlock2 = 0x0082,
    EaseList = 0x0009,
    AxisDisplay = 14,
    MultList = 15,
    Notetrack = 0xFF,
    TreeView = 0xFFFFFF00,
    Scene = 0xFFFFFD00,
    TheGridref = 0xFFFFFE00,
    Viewref = 0xFFFFFF01,
    Bitmapdad = 0xFFFFFF02,
    ParticleSys = 0xFFFFFF03,
    Aggman = 0xFFFFFF05,
    MaxscriptWrapper = 0xFFFFFF06,
    Trackbar = 0xFFFFFF07,
    MakerefRest = 159868228,
    DelrefRest = 159868227,
    AssignrefRest = 1184322,
    Geomobject = 16,
    Camera = 32,
    Light = 48,
    Shape = 64,
    Helper = 80,
    System = 96,
    RefMaker = 256,
    RefTarget = 512,
    Osm = 2064,
    Wsm = 2080,
    WsmObject = 2096,
    SceneImport = 2576,
    SceneExport = 2592,
    BmmStorage = 2832,
    BmmFilter = 2848,
    BmmIo = 2864,
    BmmDither = 2880,
    BmmColorcut = 2896,
    Userdatatype = 2912,
    Material = 3072,
    Texmap = 3088,
    Uvgen = 3104,
    Xyzgen = 3120,
    Texoutput = 3136,
    Soundobj = 3328,
    Flt = 3584,
    Renderer = 3840,
    BezfontLoader = 4096,
    Atmospheric = 4112,
    Utility = 4128,
    TrackviewUtility = 4144,
    FrontendControl = 4160,
    MotCapDev = 4192,
    MotCapDevbinding = 4176,
    Osnap = 4208,
    TexmapContainer = 4224,
    RenderEffect = 4240,
    FilterKernel = 4256,
    Shader = 4272,
    Colpick = 4288,
    ShadowType = 4304,
    Gup = 4320,
    Layer = 4336,
    SchematicviewUtility = 4352,
    Sampler = 4368,
    Assoc = 4384,
    GlobalAssoc = 4400,
    IkSolver = 4416,
    RenderElement = 4432,
    BakeElement = 4433,
    CustAttrib = 4448,
    Radiosity = 4464,
    ToneOperator = 4480,
    MpassCamEffect = 4496,
    /// <summary>
    /// CtrlShort through CtrlFrgba are consecutive hexadecimal codes. Inserting a member between
    /// them would require renumbering the later ones.
    /// </summary>
    CtrlShort = 0x9001,
    CtrlInteger = 0x9002,
    CtrlFloat = 0x9003,
    CtrlPoint2 = 0x9004,
    CtrlPoint3 = 0x9005,
    CtrlPos = 0x9006,
    CtrlQuat = 0x9007,
    CtrlMatrix3 = 0x9008,
    CtrlColor = 0x9009,
    CtrlColor24 = 0x900A,
    CtrlPosition = 0x900B,
    CtrlRotation = 0x900C,
    CtrlScale = 0x900D,
    CtrlMorph = 0x900E,
    CtrlUsertype = 0x900F,
    Pointctrlcontainer = 0x9010,
    DriverblockSuper = 0x9011,
    CtrlPoint4 = 0x9012,
    CtrlFrgba = 0x9013,
    DeformObj = 5,
    MappableObj = 6,
    GenericShape = 171,
}

public enum STYPE : uint
{
    Center = 0,
    Edge = 1,
}

public enum SetXFormCommand : uint
{
    Move = 0,
    Rotate = 1,
    Scale = 2,
    Set = 3,
}

public enum ShadeType : uint
{
    SmoothHighlight = 0,
    Smooth = 1,
    FacetHighlite = 2,
    Facet = 3,
    Constant = 4,
    Hiddenline = 5,
    LiteWireframe = 6,
    ZWireframe = 7,
    Wireframe = 8,
    Box = 9,
}

/// <summary>
/// Each shader's parameter enum numbers the same names differently. For example, SpecularLevel is 5
/// in the Anisotropic set but 6 in Oren-Nayar-Blinn, and Diffuse is 1 there but 0 in Strauss.
/// Always use the enum that matches the shader.
/// </summary>
public enum Shader_Anisotropic_Shader_BlockID : uint
{
    AnisoParams = 0,
}

public enum Shader_Anisotropic_Shader_ParamIDs : uint
{
    Ambient = 0,
    Diffuse = 1,
    Specular = 2,
    SelfIllumColor = 3,
    DiffuseLevel = 4,
    SpecularLevel = 5,
    SelfIllumAmnt = 6,
    Glossiness = 7,
    Anisotropy = 8,
    Orientation = 9,
    MapChannel = 10,
    AdTexlock = 11,
    AdLock = 12,
    DsLock = 13,
    UseSelfIllumColor = 14,
}

public enum Shader_Oren_Nayar_Blinn_BlockID : uint
{
    OnbParams = 0,
}

/// <summary>
/// After Glossiness (5), the numbering differs from the Anisotropic set: SpecularLevel follows at
/// 6, and DiffuseLevel comes later at 8.
/// </summary>
public enum Shader_Oren_Nayar_Blinn_ParamIDs : uint
{
    Ambient = 0,
    Diffuse = 1,
    Specular = 2,
    SelfIllumColor = 3,
    SelfIllumAmnt = 4,
    Glossiness = 5,
    SpecularLevel = 6,
    Soften = 7,
    DiffuseLevel = 8,
    Roughness = 9,
    AdTexlock = 10,
    AdLock = 11,
    DsLock = 12,
    UseSelfIllumColor = 13,
}

public enum Shader_Strauss_BlockID : uint
{
    StraussParams = 0,
}

/// <summary>
/// Holds only three IDs, starting at 0 with Diffuse.
/// </summary>
public enum Shader_Strauss_ParamIDs : uint
{
    Diffuse = 0,
    Glossiness = 1,
    Metalness = 2,
}

/// <summary>
/// Values overlap. N2d and InPlane are both 1, N25d and UnselObjsOnly are both 2, and N3d is 3,
/// equal to N2d | N25d. From SelObjsOnly (4) through DuringCreation (1 &lt;&lt; 18), each member is
/// a distinct single bit. Mixing members of the low group with OR can produce a value that already
/// means another member.
/// </summary>
public enum SnapFlags : uint
{
    N2d = 1,
    N25d = 2,
    N3d = 3,
    In3d = 0,
    InPlane = 1,
    UnselObjsOnly = 2,
    SelObjsOnly = 4,
    UnselSubobjOnly = 8,
    SelSubobjOnly = 16,
    Force3dResult = 32,
    OffPlane = 64,
    Transparently = 128,
    ApplyConstraints = 256,
    ProjXaxis = 0x200,
    ProjYaxis = 0x400,
    ProjZaxis = 0x800,
    XformAxis = 0x1000,
    BeginSeq = 0x2000,
    EndSeq = 0x4000,
    UseXformAxisIfNoSnapPointFound = 0x8000,
    UseXformAxisAsStartSnapPoint = 0x10000,
    OverrideUnselObjsOnly = 1 << 17,

    DuringCreation = 1 << 18,
}

/// <summary>
/// No underlying type is given, so the type is int, and values are implicit: Radius is 0, Segs 1,
/// and so on up to GenUVs at 6. Inserting or reordering members shifts every later ID.
/// </summary>
public enum SphereParameterBlockIDs
{
    Radius,
    Segs,
    Smooth,
    Hemi,
    Squash,
    Recenter,
    GenUVs,
}

public enum StatusTextFormat : uint
{
    Left = 0,
    Centered = 1,
    Right = 2,
}

/// <summary>
/// Values run without gaps from 0 to 3 in declaration order.
/// </summary>
public enum SurfaceType : uint
{
    BezierPatch = 0,
    Gmsurface = 1,
    MaxMesh = 2,
    ModelOp = 3,
}

public enum SvReferenceType : uint
{
    Child = 0,
    Subanim = 1,
    Plugin = 2,
}

public enum SvRelationshipType : uint
{
    Instance = 0,
    Paramwire = 1,
    Constraint = 2,
    Light = 3,
    Modifier = 4,
    Controller = 5,
    Other = 6,
}

/// <summary>
/// Three values, 0 to 2.
/// </summary>
public enum SvTraverseStatus : uint
{
    Proceed = 0,
    Exists = 1,
    DoNotProceed = 2
}

/// <summary>
/// Five context codes, 0 to 4, with explicit values, so reordering the lines does not change them.
/// </summary>
public enum SysNodeContext : uint
{
    Clone = 0,
    Delete = 1,
    FileMerge = 2,
    FileSave = 3,
    GatherSystemNodes = 4
}
