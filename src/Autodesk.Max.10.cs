/*
 * Declares managed interfaces for native objects: each interface here extends INativeObject and
 * System.IDisposable and implements some System.IEquatable. IValue anchors a family of value
 * types, and its Tag is an IValueMetaClass whose user properties and generics are IUserProp and
 * IUserGeneric entries built from Delegate19 callbacks. The viewport interfaces form one
 * inheritance chain from IViewExp through IViewExp10, 11, 13, 18, 22 and 23, each adding a few
 * members. Several interfaces pair a registration call with a callback type, such as IValueLoader
 * with IValueLoadCallback and IVertexNormalsControl with IVertexNormalsCallback.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// Size is reported several ways: Length and Length_ as int, ByteCount and
    /// LanguageCharacterCount as int, and AllocatedChars and NumberOfLines as ulong. Callers mixing
    /// them must convert between int and ulong themselves.
    /// </summary>
    public interface IUTF8Str : System.IEquatable<IUTF8Str>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Takes a ulong count while Resize takes an int. A count above int.MaxValue (2147483647)
        /// can therefore be passed here but not to Resize.
        /// </summary>
        string DataForWrite(ulong nchars);
        string Data { get; }
        void Resize(int nchars);
        int Length { get; }
        int Length_ { get; }
        int ByteCount { get; }
        int LanguageCharacterCount { get; }
        ulong AllocatedChars { get; }
        bool IsNull { get; }
        /// <summary>
        /// The four Assign overloads take another IUTF8Str, an IMaxString, an IMaxStringCastUTF8 or
        /// a managed string. Each returns IUTF8Str, so several assignments can be chained in one
        /// expression.
        /// </summary>
        IUTF8Str Assign(IUTF8Str cs);
        IUTF8Str Assign(Autodesk.Max.MaxSDK.Util.IMaxString mstr);
        IUTF8Str Assign(Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8 param0);
        IUTF8Str Assign(string cs);
        /// <summary>
        /// Add, IncreaseBy, Append and Append_ share one signature: each takes a single IUTF8Str
        /// and returns an IUTF8Str.
        /// </summary>
        IUTF8Str Add(IUTF8Str cs);
        IUTF8Str IncreaseBy(IUTF8Str cs);
        IUTF8Str Append(IUTF8Str cs);
        IUTF8Str Append_(IUTF8Str cs);
        /// <summary>
        /// Takes a start index and a count, both int, and returns an IUTF8Str. The two Find methods
        /// below each take one int index and return an int, so all three work in plain int
        /// positions.
        /// </summary>
        IUTF8Str MultiByteCharacterSubString(int firstCharacterIndex, int numberOfMBCharacters);
        int FindMultiByteCharacterFirstByteIndex(int characterIndex);
        int FindMultiByteCharacterLastByteIndex(int characterIndex);
        /// <summary>
        /// Equality is offered twice, through IEquatable&lt;IUTF8Str&gt;.Equals and through this
        /// method, and both take an IUTF8Str.
        /// </summary>
        bool OperatorEquals(IUTF8Str cs);
        /// <summary>
        /// ToUpper and ToLower return void, so any change they make can only be observed through
        /// the receiver itself.
        /// </summary>
        void ToUpper();
        void ToLower();
        /// <summary>
        /// Both Printf overloads take the format first and a C# params array after it. Arguments
        /// may be listed inline or passed as one object[].
        /// </summary>
        int Printf(string format, params object[] param1);
        int Printf(IUTF8Str format, params object[] param1);
        string ToBSTR { get; }
        /// <summary>
        /// The conversions take their length as a pointer-sized System.IntPtr rather than an int or
        /// a ref parameter. ToCP also takes a uint cp value before it.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.IMaxStringCastCP ToCP(uint cp, System.IntPtr length);
        Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToACP(System.IntPtr length);
        Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8 ToUTF8(System.IntPtr length);
        Autodesk.Max.MaxSDK.Util.IMaxStringCast<uint> ToUTF32(System.IntPtr length);
        /// <summary>
        /// ToMaxString is the only To... member in this interface with a setter, so it both reads
        /// and writes through IMaxString. Assign(IMaxString) is the chaining alternative.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.IMaxString ToMaxString
        {
            get;
            set;
        }
        IUTF8Str ToUTF8Str();
        string ToWStr { get; }
        Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToMCHAR(System.IntPtr length);
        string ToMSTR { get; }
        /// <summary>
        /// EndsWith and StartsWith take an explicit caseSensitive flag, and no overload omits it,
        /// so every call must choose.
        /// </summary>
        bool EndsWith(IUTF8Str s, bool caseSensitive);
        bool StartsWith(IUTF8Str s, bool caseSensitive);
        ulong NumberOfLines { get; }
    }
}
namespace Autodesk.Max
{
    /// <summary>
    /// Extends IMtlBase and is the only interface in this group that also implements
    /// IEquatable&lt;IISubMap&gt;.
    /// </summary>
    public interface IUVGen : IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IISubMap, System.IEquatable<IISubMap>
    {
        /// <summary>
        /// GetUV, GetBumpDP and GetUVTransform return nothing and take their point or matrix
        /// objects as parameters. Anything they produce can only come back through those arguments.
        /// </summary>
        void GetUV(IShadeContext sc, IPoint2 UV, IPoint2 dUV);
        /// <summary>
        /// EvalUVMap, EvalUVMapMono and EvalDeriv share the (IShadeContext, IMapSampler, bool
        /// filter) parameters. They differ only in result type: IAColor, float and IPoint2.
        /// </summary>
        IAColor EvalUVMap(IShadeContext sc, IMapSampler samp, bool filter);
        float EvalUVMapMono(IShadeContext sc, IMapSampler samp, bool filter);
        Autodesk.Max.IPoint2 EvalDeriv(IShadeContext sc, IMapSampler samp, bool filter);
        void GetBumpDP(IShadeContext sc, IPoint3 dPdu, IPoint3 dPdv);
        void GetUVTransform(IMatrix3 uvtrans);
        int TextureTiling { get; set; }
        int UVWSource { get; set; }
        int MapChannel { get; set; }
        int SymFlags { get; set; }
        /// <summary>
        /// SlotType has no setter, and InitSlotType is the only member here that takes a slot type
        /// value.
        /// </summary>
        int SlotType { get; }
        void InitSlotType(int sType);
        int Axis { get; set; }
        bool ClipFlag { get; set; }
        bool IsStdUVGen { get; }
        bool RollupOpen { get; set; }
    }
}
namespace Autodesk.Max
{
    public interface IUVTangentVectors : System.IEquatable<IUVTangentVectors>, System.IDisposable, INativeObject
    {
        IPoint3 TangentU { get; set; }
        IPoint3 TangentV { get; set; }
    }
}
namespace Autodesk.Max
{
    public interface IUVVertSet : System.IEquatable<IUVVertSet>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Assign returns IUVVertSet, so assignment from another set can be chained.
        /// </summary>
        uint Vid { get; set; }
        IPoint3 V { get; set; }
        IUVVertSet Assign(IUVVertSet from);
    }
}
namespace Autodesk.Max
{
    /// <summary>
    /// Tiling is a float per axis (Utile, Vtile, Wtile) while flipping is an int per axis (Uflip,
    /// Vflip, Wflip).
    /// </summary>
    public interface IUVWMapper : System.IEquatable<IUVWMapper>, System.IDisposable, INativeObject
    {
        int Type { get; set; }
        int Cap { get; set; }
        float Utile { get; set; }
        float Vtile { get; set; }
        float Wtile { get; set; }
        int Uflip { get; set; }
        int Vflip { get; set; }
        int Wflip { get; set; }
        Autodesk.Max.IMatrix3 Tm
        {
            get;
            set;
        }
        /// <summary>
        /// Takes a point and a normal as IPoint3, and a third argument as a raw System.IntPtr
        /// rather than a managed ref.
        /// </summary>
        IPoint3 MapPoint(IPoint3 p, IPoint3 norm, System.IntPtr nan);
        /// <summary>
        /// Takes a uvw IPoint3 and returns an IPoint3, so the tiling and flip settings above are
        /// applied through this call rather than by MapPoint's signature.
        /// </summary>
        IPoint3 TileFlip(IPoint3 uvw);
        int MainAxis(IPoint3 n);
        bool NormalMatters { get; }
    }
}
namespace Autodesk.Max
{
    /// <summary>
    /// Inherits every IUVWMapper member and adds only the int Channel.
    /// </summary>
    public interface IUVWMapperDesc : Autodesk.Max.IUVWMapper, System.IEquatable<Autodesk.Max.IUVWMapper>, System.IDisposable, INativeObject
    {
        int Channel { get; set; }
    }
}
namespace Autodesk.Max
{
    /// <summary>
    /// IUndefined, IUnsupplied, IValueHolder and IVertSelectionValue each redeclare ClassOfVf,
    /// SuperClassOfVf and IsKindOfVf with the same (IValue arg_list, int count) shape. Only
    /// IUndefined and IUnsupplied add CopyVf.
    /// </summary>
    public interface IUndefined : IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
    {
        IValue ClassOfVf(IValue arg_list, int count);
        IValue SuperClassOfVf(IValue arg_list, int count);
        IValue IsKindOfVf(IValue arg_list, int count);
        IValue CopyVf(IValue arg_list, int count);
    }
}
namespace Autodesk.Max
{
    /// <summary>
    /// Extends IMAXScriptRuntimeErrorException and adds one settable string. IUserThrownError below
    /// shares the same base chain.
    /// </summary>
    public interface IUnknownSystemException : Autodesk.Max.IMAXScriptRuntimeErrorException, Autodesk.Max.IMAXScriptException, System.IEquatable<Autodesk.Max.IMAXScriptException>, System.IDisposable, INativeObject
    {
        string AdditionalExceptionInformation
        {
            get;
            set;
        }
    }
}
namespace Autodesk.Max
{
    public interface IUnsupplied : IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
    {
        IValue ClassOfVf(IValue arg_list, int count);
        IValue SuperClassOfVf(IValue arg_list, int count);
        IValue IsKindOfVf(IValue arg_list, int count);
        IValue CopyVf(IValue arg_list, int count);
    }
}
namespace Autodesk.Max
{
    public interface IUserCoord : System.IEquatable<IUserCoord>, System.IDisposable, INativeObject
    {
        int Rotation { get; set; }
        int XAxis { get; set; }
        int YAxis { get; set; }
        int ZAxis { get; set; }
        int UAxis { get; set; }
        int VAxis { get; set; }
    }
}
namespace Autodesk.Max
{
    /// <summary>
    /// Pairs a name IValue with one Delegate19 callback. IValueMetaClass.AddUserGeneric takes those
    /// two pieces, with the name as a string, and FindUserGen returns this type.
    /// </summary>
    public interface IUserGeneric : System.IEquatable<IUserGeneric>, System.IDisposable, INativeObject
    {
        IValue Name { get; set; }
        Autodesk.Max.GlobalDelegates.Delegate19 Fn { get; set; }
    }
}
namespace Autodesk.Max
{
    /// <summary>
    /// Extends IFunction and adds two settable IValue members, FnName and OldFn.
    /// </summary>
    public interface IUserGenericValue : IFunction, IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
    {
        IValue FnName { get; set; }
        IValue OldFn { get; set; }
    }
}
namespace Autodesk.Max
{
    /// <summary>
    /// Holds a property IValue with separate Delegate19 getter and setter callbacks.
    /// IValueMetaClass.AddUserProp receives the same three pieces, with the property as a string,
    /// and FindUserProp returns this type.
    /// </summary>
    public interface IUserProp : System.IEquatable<IUserProp>, System.IDisposable, INativeObject
    {
        IValue Prop { get; set; }
        Autodesk.Max.GlobalDelegates.Delegate19 Getter { get; set; }
        Autodesk.Max.GlobalDelegates.Delegate19 Setter { get; set; }
    }
}
namespace Autodesk.Max
{
    public interface IUserThrownError : Autodesk.Max.IMAXScriptRuntimeErrorException, Autodesk.Max.IMAXScriptException, System.IEquatable<Autodesk.Max.IMAXScriptException>, System.IDisposable, INativeObject
    {
        string Desc { get; set; }
        IValueHolderMember Info { get; set; }
        bool DebugBreak { get; set; }
        /// <summary>
        /// The three parameters line up by type with Desc, Info and DebugBreak, except that Info is
        /// an IValueHolderMember. That type's Assign(IValue) overload accepts a plain IValue like
        /// ii.
        /// </summary>
        void Init(string d1, IValue ii, bool dbgBreak);
    }
}
namespace Autodesk.Max
{
    /// <summary>
    /// OperatorEquals and Assign both take another IUserType, and Assign returns one so it can be
    /// chained.
    /// </summary>
    public interface IUserType : Autodesk.Max.IReferenceTarget, Autodesk.Max.IReferenceMaker, Autodesk.Max.IAnimatable, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        IControl CreateController();
        bool OperatorEquals(Autodesk.Max.IUserType t);
        IUserType Assign(Autodesk.Max.IUserType t);
    }
}
namespace Autodesk.Max
{
    public interface IUtilityObj : System.IEquatable<IUtilityObj>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// BeginEditParams, EndEditParams and SelectionSetChanged all take the same (IInterface,
        /// IIUtil) pair, so an implementer receives both objects on each call.
        /// </summary>
        void BeginEditParams(Autodesk.Max.IInterface ip, Autodesk.Max.IIUtil iu);
        void EndEditParams(Autodesk.Max.IInterface ip, Autodesk.Max.IIUtil iu);
        void SelectionSetChanged(Autodesk.Max.IInterface ip, Autodesk.Max.IIUtil iu);
        void SetStartupParam(string param);
    }
}
namespace Autodesk.Max
{
    public interface IVDataDelta : System.IEquatable<IVDataDelta>, System.IDisposable, INativeObject
    {
        IPerData Out { get; set; }
        void SetVNum(int nv, bool keep);
        void Activate(int vnum, int vdID);
        /// <summary>
        /// Takes the data as a raw System.IntPtr, with an int position where and an int count num
        /// beside it.
        /// </summary>
        void Set(int where, System.IntPtr data, int num);
    }
}
namespace Autodesk.Max
{
    public interface IVEdge : System.IEquatable<IVEdge>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Face and side are set and read by the same int index i. Faces are uint while sides are
        /// int.
        /// </summary>
        void SetFace(int i, uint n);
        void SetWhichSide(int i, int s);
        uint GetFace(int i);
        int GetWhichSide(int i);
    }
}
namespace Autodesk.Max
{
    /// <summary>
    /// Root of the value interfaces in this group: IUndefined, IUnsupplied, IValueHolder,
    /// IValueMetaClass, IVertSelectionValue, IWindowStream and IUserGenericValue all extend it.
    /// </summary>
    public interface IValue : ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Tag is an IValueMetaClass, which is itself an IValue, so a value's class object is also
        /// a value. IsKindOf takes the same type.
        /// </summary>
        IValueMetaClass Tag { get; set; }
        bool IsKindOf(IValueMetaClass c);
        IValueMetaClass LocalBaseClass { get; }
        IValue EvaluateValue { get; }
        IValue EvalNoWrapper { get; }
        /// <summary>
        /// Apply and ApplyNoAllocFrame share one signature: the argument list as a single IValue,
        /// an int count and an ICallContext.
        /// </summary>
        IValue Apply(IValue arglist, int count, ICallContext cc);
        IValue ApplyNoAllocFrame(IValue arglist, int count, ICallContext cc);
        void ExportToScripter();
        /// <summary>
        /// Takes a Delegate30 test and an untyped System.IntPtr argument, and returns an IValue.
        /// </summary>
        IValue FindFirst(GlobalDelegates.Delegate30 test_fn, System.IntPtr test_arg);
        /// <summary>
        /// Sprin1 and Sprint write to an ICharStream. IWindowStream below is one such stream type.
        /// </summary>
        void Sprin1(ICharStream stream);
        void Sprint(ICharStream stream);
        void Prin1();
        void Print();
        /// <summary>
        /// Most conversions are get-only properties, but the point, matrix and box conversions
        /// (ToPoint4, ToPoint3, ToPoint2, ToMatrix3, ToBox3, ToBox2) are methods. ToFpvalue returns
        /// nothing and takes its target IFPValue as a parameter.
        /// </summary>
        float ToFloat { get; }
        double ToDouble { get; }
        string ToString_ { get; }
        string ToMstr { get; }
        string ToFilename { get; }
        int ToInt { get; }
        System.IntPtr ToIntptr { get; }
        bool ToBool { get; }
        Autodesk.Max.IBitArray ToBitarray { get; }
        Autodesk.Max.IPoint4 ToPoint4();
        Autodesk.Max.IPoint3 ToPoint3();
        Autodesk.Max.IPoint2 ToPoint2();
        Autodesk.Max.IAColor ToAcolor { get; }
        System.Drawing.Color ToColorref { get; }
        Autodesk.Max.IINode ToNode { get; }
        Autodesk.Max.IRay ToRay { get; }
        Autodesk.Max.IInterval ToInterval { get; }
        Autodesk.Max.IQuat ToQuat { get; }
        Autodesk.Max.IAngAxis ToAngaxis { get; }
        Autodesk.Max.IMatrix3 ToMatrix3();
        Autodesk.Max.IBox3 ToBox3();
        /// <summary>
        /// Unlike the neighbouring conversions, this one yields a raw System.IntPtr rather than a
        /// typed interface.
        /// </summary>
        System.IntPtr ToEulerangles { get; }
        Autodesk.Max.IMtl ToMtl { get; }
        Autodesk.Max.ITexmap ToTexmap { get; }
        Autodesk.Max.IMtlBase ToMtlbase { get; }
        Autodesk.Max.IModifier ToModifier { get; }
        int ToTimevalue { get; }
        Autodesk.Max.IControl ToController { get; }
        Autodesk.Max.IAtmospheric ToAtmospheric { get; }
        Autodesk.Max.IEffect ToEffect { get; }
        Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect { get; }
        Autodesk.Max.IShadowType ToShadowtype { get; }
        Autodesk.Max.IFilterKernel ToFilter { get; }
        Autodesk.Max.IINode ToRootnode { get; }
        Autodesk.Max.IITrackViewNode ToTrackviewnode { get; }
        Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint { get; }
        Autodesk.Max.INURBSPoint ToNurbspoint { get; }
        Autodesk.Max.INURBSObject ToNurbsobject { get; }
        Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex { get; }
        Autodesk.Max.INURBSCurve ToNurbscurve { get; }
        Autodesk.Max.INURBSCVCurve ToNurbscvcurve { get; }
        Autodesk.Max.INURBSSurface ToNurbssurface { get; }
        Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint { get; }
        Autodesk.Max.INURBSSet ToNurbsset { get; }
        Autodesk.Max.IReferenceTarget ToReftarg { get; }
        Autodesk.Max.IMesh ToMesh { get; }
        Autodesk.Max.IBezierShape ToBeziershape { get; }
        Autodesk.Max.IThunk ToThunk { get; }
        void ToFpvalue(Autodesk.Max.IFPValue v);
        Autodesk.Max.IRenderer ToRenderer { get; }
        Autodesk.Max.IBox2 ToBox2();
        Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface { get; }
        Autodesk.Max.INURBSDisplay ToNurbsdisplay { get; }
        Autodesk.Max.ITessApprox ToTessapprox { get; }
        IValue WidenTo(IValue arg, IValue arg_list);
        bool Comparable(IValue arg);
        /// <summary>
        /// Returns a bool and also writes specialCaseCompareResult through ref. As C# requires for
        /// ref arguments, the caller must initialise that variable before the call.
        /// </summary>
        bool SpecialCaseCompare(IValue arg, ref bool specialCaseCompareResult);
        bool ValuesEqual(IValue other, bool strictCompare);

        IValue DeepCopy(Autodesk.Max.IHashTable remapper);

        bool IsConst { get; }
        /// <summary>
        /// _GetProperty and _SetProperty each have a second overload at the end of the interface
        /// that adds prop_name_as_parsed.
        /// </summary>
        IValue _GetProperty(IValue prop);
        IValue _SetProperty(IValue prop, IValue val);
        bool _IsCollection { get; }
        bool _IsCharstream { get; }
        bool _IsRolloutcontrol { get; }
        bool _IsRolloutthunk { get; }
        bool _IsFunction { get; }
        bool _IsSelection { get; }
        bool _IsThunk { get; }
        bool _IsIndirectThunk { get; }
        Autodesk.Max.ISelectionIterator SelectionIterator { get; }

        Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);

        void DropMaxRefs();
        Autodesk.Max.IBaseInterface GetInterface(Autodesk.Max.IInterface_ID id);
        IValue MakeHeapPermanent { get; }
        IValue MakeHeapStatic { get; }
        IValue MigrateToHeap { get; }
        bool ObjectSupportsCaseSensitiveNames { get; }
        IValue _GetProperty(IValue prop, IValue prop_name_as_parsed);
        IValue _SetProperty(IValue prop, IValue val, IValue prop_name_as_parsed);
    }
}
namespace Autodesk.Max
{
    public interface IValueConverter : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// ValToFPValue has three overloads, each dropping one more trailing parameter: first
        /// stringStorage and valueStore together, then stringStorage alone, then neither.
        /// </summary>
        void ValToFPValue(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e, ITab<System.IntPtr> stringStorage, IArray valueStore);
        void ValToFPValue(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e, ITab<System.IntPtr> stringStorage);
        void ValToFPValue(IValue v, ParamType2 type, IFPValue fpv, IFPEnum e);
        /// <summary>
        /// Goes the opposite direction from ValToFPValue and takes a ValueConverter.FPValueSubtype
        /// in place of a ParamType2.
        /// </summary>
        IValue FPValueToVal(IFPValue fpv, IFPEnum e, Autodesk.Max.ValueConverter.FPValueSubtype subtype);
        /// <summary>
        /// ReleaseParam and InitParam take the same IFPValue and ParamType2 pair that ValToFPValue
        /// uses.
        /// </summary>
        void ReleaseParam(IFPValue fpv, ParamType2 type, IValue v, IFPEnum e);
        void InitParam(IFPValue fpv, ParamType2 type);
        void ValidateParams(IFPInterface fpi, short fid, IFPParamDef pd, ParamType2 type, int paramNum, IFPValue val, IValue v);
        IFPEnum FindEnum(short id, IFPInterfaceDesc fpid);
    }
}
namespace Autodesk.Max
{
    public interface IValueHolder : IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
    {
        IValue ClassOfVf(IValue arg_list, int count);
        IValue SuperClassOfVf(IValue arg_list, int count);
        IValue IsKindOfVf(IValue arg_list, int count);
        /// <summary>
        /// Readable and writable, the same shape as IValueHolderMember._Value below. IValueHolder
        /// is itself an IValue, while IValueHolderMember is not.
        /// </summary>
        Autodesk.Max.IValue _Value
        {
            get;
            set;
        }
    }
}
namespace Autodesk.Max
{
    public interface IValueHolderMember : System.IEquatable<IValueHolderMember>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// One Assign overload copies from another holder and the other takes a bare IValue. Both
        /// return the holder, so they can be chained.
        /// </summary>
        IValueHolderMember Assign(IValueHolderMember param0);
        IValueHolderMember Assign(Autodesk.Max.IValue a);
        Autodesk.Max.IValue _Value
        {
            get;
            set;
        }
    }
}
namespace Autodesk.Max
{
    public interface IValueLoadCallback : System.IEquatable<IValueLoadCallback>, System.IDisposable, INativeObject
    {
        IValue PostLoad { get; }
    }
}
namespace Autodesk.Max
{
    public interface IValueLoader : System.IEquatable<IValueLoader>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Registration and the parameterless CallBack are separate calls. Each registered
        /// IValueLoadCallback exposes only the get-only PostLoad value.
        /// </summary>
        void RegisterCallback(IValueLoadCallback cb);
        void CallBack();
    }
}
namespace Autodesk.Max
{
    public interface IValueMapper : System.IEquatable<IValueMapper>, System.IDisposable, INativeObject
    {
        void Map(Autodesk.Max.IValue val);
    }
}
namespace Autodesk.Max
{
    public interface IValueMetaClass : Autodesk.Max.IValue, Autodesk.Max.ICollectable, System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable, INativeObject
    {
        string Name { get; }
        /// <summary>
        /// UserProps is typed as a single IUserProp, with UpropCount beside it. The count is a
        /// short, so it cannot exceed 32767.
        /// </summary>
        IUserProp UserProps
        {
            get;
            set;
        }
        short UpropCount
        {
            get;
            set;
        }
        /// <summary>
        /// Mirrors UserProps for generics: a single IUserGeneric with a short UgenCount, also
        /// capped at 32767.
        /// </summary>
        IUserGeneric UserGens
        {
            get;
            set;
        }
        short UgenCount
        {
            get;
            set;
        }
        /// <summary>
        /// Prop interfaces are reachable three ways: the whole PropInterfaces ITab,
        /// NumPropInterfaces together with GetPropInterface(int), and AddPropInterface for
        /// additions.
        /// </summary>
        Autodesk.Max.ITab<Autodesk.Max.IFPInterfaceDesc> PropInterfaces
        {
            get;
            set;
        }
        void AddUserProp(string prop, Autodesk.Max.GlobalDelegates.Delegate19 getter, Autodesk.Max.GlobalDelegates.Delegate19 setter);
        void AddUserGeneric(string pName, Autodesk.Max.GlobalDelegates.Delegate19 fn);
        Autodesk.Max.IUserGeneric FindUserGen(Autodesk.Max.IValue pName);
        Autodesk.Max.IUserProp FindUserProp(Autodesk.Max.IValue prop);
        void AddPropInterface(Autodesk.Max.IFPInterfaceDesc fpd);
        int NumPropInterfaces { get; }
        Autodesk.Max.IFPInterfaceDesc GetPropInterface(int i);
    }
}
namespace Autodesk.Max
{
    /// <summary>
    /// Same shape as IUVVertSet: a uint Vid, a settable IPoint3 and an Assign that returns the
    /// receiver type.
    /// </summary>
    public interface IVertMove : System.IEquatable<IVertMove>, System.IDisposable, INativeObject
    {
        uint Vid { get; set; }
        Autodesk.Max.IPoint3 Dv
        {
            get;
            set;
        }
        IVertMove Assign(IVertMove from);
    }
}
namespace Autodesk.Max
{
    public interface IVertSelectionValue : Autodesk.Max.IMeshSelection, Autodesk.Max.IValue, Autodesk.Max.ICollectable, System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable, INativeObject
    {
        IValue ClassOfVf(IValue arg_list, int count);
        IValue SuperClassOfVf(IValue arg_list, int count);
        IValue IsKindOfVf(IValue arg_list, int count);
    }
}
namespace Autodesk.Max
{
    public interface IVertexBuffer : System.IEquatable<IVertexBuffer>, System.IDisposable, INativeObject
    {
        Autodesk.Max.IPoint3 Position { get; set; }
        /// <summary>
        /// Color is a raw uint rather than a color interface.
        /// </summary>
        uint Color { get; set; }
    }
}
namespace Autodesk.Max
{
    public interface IVertexNormalsCallback : System.IEquatable<IVertexNormalsCallback>, System.IDisposable, INativeObject
    {
        void SetUseFaceAngles(bool value);
    }
}
namespace Autodesk.Max
{
    /// <summary>
    /// Registers and unregisters IVertexNormalsCallback objects. That callback's only member,
    /// SetUseFaceAngles, takes the same bool this control exposes as UseFaceAngles.
    /// </summary>
    public interface IVertexNormalsControl : System.IEquatable<IVertexNormalsControl>, System.IDisposable, INativeObject
    {
        void RegisterCallback(IVertexNormalsCallback pCallback);
        void UnregisterCallback(IVertexNormalsCallback pCallback);
        bool UseFaceAngles { get; set; }
    }
}
namespace Autodesk.Max
{
    public interface IVertexShaderCache : System.IEquatable<IVertexShaderCache>, System.IDisposable, INativeObject
    {
        Autodesk.Max.IINode Node { get; set; }
        bool Valid { get; set; }
    }
}
namespace Autodesk.Max
{
    public interface IView : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, INativeObject
    {
        float ScreenW { get; set; }
        float ScreenH { get; set; }
        Autodesk.Max.IMatrix3 WorldToView { get; set; }
        int ProjType { get; set; }
        float Fov { get; set; }
        float PixelSize { get; set; }
        Autodesk.Max.IMatrix3 AffineTM { get; set; }
        uint Flags { get; set; }
        /// <summary>
        /// Takes an IPoint3 and returns an IPoint2, the same signature as IViewExp.MapViewToScreen.
        /// </summary>
        Autodesk.Max.IPoint2 ViewToScreen(Autodesk.Max.IPoint3 p);
        bool CheckForRenderAbort { get; }
        /// <summary>
        /// Takes an int command and three System.UIntPtr arguments and returns System.IntPtr.
        /// IViewExp and IViewParams declare the same shape.
        /// </summary>
        System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
    }
}
namespace Autodesk.Max
{
    /// <summary>
    /// Base of the viewport chain IViewExp, 10, 11, 13, 18, 22, 23, in which each later interface
    /// lists every earlier one in its base list.
    /// </summary>
    public interface IViewExp : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, INativeObject
    {
        Autodesk.Max.IPoint3 GetPointOnCP(Autodesk.Max.IIPoint2 ps);
        float GetCPDisp(Autodesk.Max.IPoint3 base_, Autodesk.Max.IPoint3 dir, Autodesk.Max.IIPoint2 sp1, Autodesk.Max.IIPoint2 sp2, bool snap);
        Autodesk.Max.IPoint3 MapScreenToView(Autodesk.Max.IIPoint2 sp, float depth);
        void MapScreenToWorldRay(float sx, float sy, Autodesk.Max.IRay ray);
        /// <summary>
        /// AffineTM is get-only here, so changes go through SetAffineTM, which reports a bool.
        /// </summary>
        bool SetAffineTM(Autodesk.Max.IMatrix3 m);
        Autodesk.Max.IMatrix3 AffineTM { get; }
        float GetScreenScaleFactor(Autodesk.Max.IPoint3 worldPoint);
        float GetVPWorldWidth(Autodesk.Max.IPoint3 wPoint);
        Autodesk.Max.IPoint3 MapCPToWorld(Autodesk.Max.IPoint3 cpPoint);
        float NonScalingObjectSize { get; }
        Autodesk.Max.IPoint3 SnapPoint(Autodesk.Max.IIPoint2 in_, Autodesk.Max.IIPoint2 out_, Autodesk.Max.IMatrix3 plane2d, SnapFlags flags);
        void SnapPreview(Autodesk.Max.IIPoint2 in_, Autodesk.Max.IIPoint2 out_, Autodesk.Max.IMatrix3 plane2d, uint flags);
        /// <summary>
        /// The four grid bounds are passed as System.IntPtr values rather than out parameters.
        /// </summary>
        void GetGridDims(System.IntPtr MinX, System.IntPtr MaxX, System.IntPtr MinY, System.IntPtr MaxY);
        float SnapLength(float in_);
        Autodesk.Max.IGraphicsWindow Gw { get; }
        bool IsWire { get; }
        Autodesk.Max.IBox2 DammageRect { get; }
        void GetConstructionTM(Autodesk.Max.IMatrix3 tm);
        float GridSize { get; set; }
        bool IsGridVisible { get; }
        /// <summary>
        /// Visibility is read through IsGridVisible and changed only through this method.
        /// </summary>
        void SetGridVisibility(bool bVisible);
        int GridType { get; }
        bool SetBkgImageDsp(bool onOff);
        int BkgImageDsp { get; }
        int SFDisplay { get; set; }
        System.IntPtr HWnd { get; }
        bool IsActive { get; }
        bool IsEnabled { get; }
        ViewType ViewType { get; }
        bool IsPerspView { get; }
        bool IsCanvasNavigationMode { get; }
        float Fov { get; }
        float FocalDist { get; set; }
        Autodesk.Max.IINode ViewCamera { get; set; }
        void SetViewUser(bool persp);
        Autodesk.Max.IINode ViewSpot { get; set; }
        /// <summary>
        /// The main, sub-object and controller hit lists each have their own clear method and their
        /// own list or count accessor, so clearing one leaves the others as they are in this
        /// interface's calls.
        /// </summary>
        void ClearHitList();
        Autodesk.Max.IINode ClosestHit { get; }
        Autodesk.Max.IINode GetHit(int i);
        int HitCount { get; }
        void LogHit(Autodesk.Max.IINode nr, Autodesk.Max.IModContext mc, uint dist, uint info, Autodesk.Max.IHitData hitdata);
        Autodesk.Max.IHitLog SubObjHitList { get; }
        void ClearSubObjHitList();
        int NumSubObjHits { get; }
        void CtrlLogHit(Autodesk.Max.IINode nr, uint dist, uint info, uint infoExtra);
        Autodesk.Max.ICtrlHitLog CtrlHitList { get; }
        void ClearCtrlHitList();
        /// <summary>
        /// TrackImplicitGrid and CommitImplicitGrid take the point and matrix in different orders:
        /// Track has the matrix second, while Commit has it third, after an int.
        /// </summary>
        void TrackImplicitGrid(Autodesk.Max.IIPoint2 m, Autodesk.Max.IMatrix3 mat, uint hitTestFlags);
        void CommitImplicitGrid(Autodesk.Max.IIPoint2 m, int mouseflags, Autodesk.Max.IMatrix3 mat);
        void ReleaseImplicitGrid();
        int ViewID { get; }
        Autodesk.Max.IViewExp ToPointer { get; }
        bool IsAlive { get; }
        Autodesk.Max.IPoint2 MapViewToScreen(Autodesk.Max.IPoint3 p);
        float Fps { get; }
        void SetSolidBackgroundColorMode(bool bSolidColor);
        bool IsSolidBackgroundColorMode { get; }
        void ResetBackgroundColorMode();
        void InvalidateRect(Autodesk.Max.IBox2 rect);
        System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
    }
}
namespace Autodesk.Max
{
    public interface IViewExp10 : Autodesk.Max.IViewExp, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, INativeObject
    {
        void Pan(Autodesk.Max.IPoint2 screenDelta);
        void Zoom(float zoomFactor);
        void Rotate(Autodesk.Max.IQuat rotData, Autodesk.Max.IPoint3 center);
        /// <summary>
        /// IViewExp already declares FocalDist with a setter, so this method is a second way to set
        /// the same-named value.
        /// </summary>
        void SetFocalDistance(float dist);
        bool UndoBegin { get; }
        bool UndoAccept { get; }
        void Invalidate(bool bForegroundOnly);
        bool IsValid { get; }
        /// <summary>
        /// The AdaptiveDeg settings are plain get/set properties: a float goal, bool mode flags,
        /// two float priorities and an int minimum size.
        /// </summary>
        float AdaptiveDegGoalFPS { get; set; }
        bool AdaptiveDegDisplayModeCurrent { get; set; }
        bool AdaptiveDegDisplayModeFastShaded { get; set; }
        bool AdaptiveDegDisplayModeWire { get; set; }
        bool AdaptiveDegDisplayModeBox { get; set; }
        bool AdaptiveDegDisplayModePoint { get; set; }
        bool AdaptiveDegDisplayModeHide { get; set; }
        bool AdaptiveDegDrawBackface { get; set; }
        bool AdaptiveDegNeverDegradeSelected { get; set; }
        bool AdaptiveDegDegradeLight { get; set; }
        bool AdaptiveDegNeverRedrawAfterDegrade { get; set; }
        float AdaptiveDegCameraDistancePriority { get; set; }
        float AdaptiveDegScreenSizePriority { get; set; }
        int AdaptiveDegMinSize { get; set; }
        /// <summary>
        /// Returns a bool, while Fov inherited from IViewExp is get-only.
        /// </summary>
        bool SetFOV(float fov);
        float ViewportFPS { get; }
        float ViewportClipScale { get; set; }
    }
}
namespace Autodesk.Max
{
    public interface IViewExp11 : Autodesk.Max.IViewExp10, Autodesk.Max.IViewExp, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool IsDegrading { get; }
    }
}
namespace Autodesk.Max
{
    public interface IViewExp13 : Autodesk.Max.IViewExp11, Autodesk.Max.IViewExp10, Autodesk.Max.IViewExp, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, INativeObject
    {
        bool IsUsingDefaultLights { get; }
        /// <summary>
        /// Takes an IDefaultLight with a UInt64 size beside it and returns a UInt64.
        /// </summary>
        System.UInt64 GetDefaultLightsData(IDefaultLight pDefaultLights, System.UInt64 sizeOfDefaultLights, bool bApplyGlobalLevel);
        void UpdateLabel();
        /// <summary>
        /// A get-only float, separate from the Zoom(float) method inherited from IViewExp10.
        /// </summary>
        float Zoom_ { get; }
        float Hither { get; }
        float Yon { get; }
        IDeviceRect RegionDeviceRect
        {
            get;
            set;
        }
        IDeviceRect BlowupDeviceRect
        {
            get;
            set;
        }
        IDeviceRect GetSelDeviceRect(int t);
        int EdgedFaces
        {
            get;
            set;
        }
        bool QueryCursorSceneIntersection(float x, float y, Autodesk.Max.IPoint3 intersection);
    }
}
namespace Autodesk.Max
{
    public interface IViewExp18 : Autodesk.Max.IViewExp13, Autodesk.Max.IViewExp11, Autodesk.Max.IViewExp10, Autodesk.Max.IViewExp, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.Graphics.IIRenderView2 RenderView { get; }
        void AppendTooltip(string content);
    }
}
namespace Autodesk.Max
{
    public interface IViewExp22 : Autodesk.Max.IViewExp18, Autodesk.Max.IViewExp13, Autodesk.Max.IViewExp11, Autodesk.Max.IViewExp10, Autodesk.Max.IViewExp, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Picking radius is exposed as both a float scale and an int radius, each settable.
        /// </summary>
        float PickingSelectionRadiusScale { get; set; }
        int PickingSelectionRadius { get; set; }
        /// <summary>
        /// Presentation mode is changed here and read back through IsInPresentationMode.
        /// </summary>
        void SetInPresentationMode(bool onoff);
        bool IsInPresentationMode { get; }
    }
}
namespace Autodesk.Max
{
    public interface IViewExp23 : Autodesk.Max.IViewExp22, Autodesk.Max.IViewExp18, Autodesk.Max.IViewExp13, Autodesk.Max.IViewExp11, Autodesk.Max.IViewExp10, Autodesk.Max.IViewExp, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, INativeObject
    {
        Autodesk.Max.MaxSDK.Graphics.IIPerViewportFilter IPerViewportFilter { get; }
    }
}
namespace Autodesk.Max
{
    public interface IViewFile : System.IEquatable<IViewFile>, System.IDisposable, INativeObject
    {
        void View(System.IntPtr hWnd);
    }
}
namespace Autodesk.Max
{
    public interface IViewParams : Autodesk.Max.IBaseInterfaceServer, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Holds PrevAffineTM and AffineTM as settable IMatrix3 values. Hither and Yon are settable
        /// here, whereas IViewExp13 exposes them only for reading.
        /// </summary>
        Autodesk.Max.IMatrix3 PrevAffineTM
        {
            get;
            set;
        }
        Autodesk.Max.IMatrix3 AffineTM
        {
            get;
            set;
        }
        int ProjType { get; set; }
        float Hither { get; set; }
        float Yon { get; set; }
        float Distance { get; set; }
        float Zoom { get; set; }
        float Fov { get; set; }
        float NearRange { get; set; }
        float FarRange { get; set; }
        System.IntPtr Execute(int param0, System.UIntPtr param1, System.UIntPtr param2, System.UIntPtr param3);
    }
}
namespace Autodesk.Max
{
    public interface IViewWindow : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, INativeObject
    {
        string Name { get; }
        /// <summary>
        /// Returns a System.IntPtr, the same type DestroyViewWindow takes as hWnd. CanCreate and
        /// NumberCanCreate are get-only.
        /// </summary>
        System.IntPtr CreateViewWindow(System.IntPtr hParent, int x, int y, int w, int h);
        void DestroyViewWindow(System.IntPtr hWnd);
        bool CanCreate { get; }
        int NumberCanCreate { get; }
        Autodesk.Max.IViewWindowMetaData MetaData { get; }
        Autodesk.Max.IClass_ID ClassID { get; }
    }
}
namespace Autodesk.Max
{
    public interface IViewWindowMetaData : System.IEquatable<IViewWindowMetaData>, System.IDisposable, INativeObject
    {
        Autodesk.Max.ViewWindowMetaData.CreationTypeEnum MCreationType
        {
            get;
            set;
        }
    }
}
namespace Autodesk.Max
{
    public interface IViewportDisplayCallback : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Display and GetViewportRect take the same int t and IViewExp pair. GetViewportRect
        /// returns nothing and takes the IBox2 it works on.
        /// </summary>
        void Display(int t, Autodesk.Max.IViewExp vpt, int flags);
        void GetViewportRect(int t, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox2 rect);
        bool Foreground { get; }
    }
}
namespace Autodesk.Max
{
    public interface IWSMObject : Autodesk.Max.IObject, Autodesk.Max.IBaseObject, Autodesk.Max.IReferenceTarget, Autodesk.Max.IReferenceMaker, Autodesk.Max.IAnimatable, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        /// <summary>
        /// CreateWSMMod, GetForceField and GetCollisionObject each take an IINode and return a
        /// different interface type.
        /// </summary>
        Autodesk.Max.IModifier CreateWSMMod(Autodesk.Max.IINode node);
        bool SupportsDynamics { get; }
        Autodesk.Max.IForceField GetForceField(Autodesk.Max.IINode node);
        Autodesk.Max.ICollisionObject GetCollisionObject(Autodesk.Max.IINode node);
    }
}
namespace Autodesk.Max
{
    public interface IWeekSchedule : System.IEquatable<IWeekSchedule>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// A get-only array of ISchedule whose length the type itself does not fix.
        /// </summary>
        Autodesk.Max.ISchedule[] Day { get; }
        int AttendedPriority
        {
            get;
            set;
        }
        int UnattendedPriority
        {
            get;
            set;
        }
    }
}
namespace Autodesk.Max
{
    /// <summary>
    /// Extends ICharStream, so it can be passed wherever IValue.Sprint or Sprin1 expect a stream.
    /// </summary>
    public interface IWindowStream : Autodesk.Max.ICharStream, Autodesk.Max.IValue, Autodesk.Max.ICollectable, System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable, INativeObject
    {
        System.IntPtr Window { get; set; }
        int Cursor { get; set; }
        string Title { get; set; }
        Autodesk.Max.IListener Listener { get; set; }
        Autodesk.Max.ICharStream Log { get; set; }
        /// <summary>
        /// WputsBuf is a get-only char array, while WputsP is a settable string.
        /// </summary>
        char[] WputsBuf { get; }
        string WputsP { get; set; }
        System.IntPtr Echo { get; set; }
        string Wputs(string str);
        void Wflush();
        Autodesk.Max.MaxSDK.Util.IChar Wputch(Autodesk.Max.MaxSDK.Util.IChar c);
        /// <summary>
        /// Takes a C# params array after the format, like IUTF8Str.Printf.
        /// </summary>
        int Wprintf(string format, params object[] param1);
        void SetEchoWindow(System.IntPtr wnd);
    }
}
namespace Autodesk.Max
{
    public interface IWireMeshData : System.IEquatable<IWireMeshData>, System.IDisposable, INativeObject
    {
        System.UIntPtr Id { get; set; }
        /// <summary>
        /// Each count (NumFaces, NumXYZ, NumMat) sits beside a property typed as a single element
        /// (IGWFace, IPoint3, IMaterial) rather than an array.
        /// </summary>
        int NumFaces { get; set; }
        Autodesk.Max.IGWFace Faces { get; set; }
        int NumXYZ { get; set; }
        Autodesk.Max.IPoint3 Xyz { get; set; }
        int DisplayFlags { get; set; }
        Autodesk.Max.IBitArray FaceSel { get; set; }
        Autodesk.Max.IBitArray EdgeSel { get; set; }
        int NumMat { get; set; }
        Autodesk.Max.IMaterial MtlArray { get; set; }
    }
}
namespace Autodesk.Max
{
    public interface IXFormModes : System.IEquatable<IXFormModes>, System.IDisposable, INativeObject
    {
        Autodesk.Max.ICommandMode Move
        {
            get;
            set;
        }
        Autodesk.Max.ICommandMode Rotate
        {
            get;
            set;
        }
        Autodesk.Max.ICommandMode Scale
        {
            get;
            set;
        }
        Autodesk.Max.ICommandMode Uscale
        {
            get;
            set;
        }
        Autodesk.Max.ICommandMode Squash
        {
            get;
            set;
        }
        Autodesk.Max.ICommandMode Select
        {
            get;
            set;
        }
    }
}
namespace Autodesk.Max
{
    public interface IXMLAnimTreeEntry : IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        IAnimatable Anim { get; }
        IAnimatable Client { get; }
        int SubNum { get; }
        string Name { get; }
        int Unique { get; }
        string MapName { get; }
        int MapUnique { get; }
        /// <summary>
        /// IsType takes an int while GetType_ returns a uint, so comparing the two needs an
        /// explicit conversion.
        /// </summary>
        bool IsType(int type);
        uint GetType_ { get; }
        bool OperatorEquals(Autodesk.Max.IXMLAnimTreeEntry right);
    }
}
