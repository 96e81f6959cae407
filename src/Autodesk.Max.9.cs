/*
 * Declares interface contracts only, with no method bodies, for scripts and script items,
 * selection, set-key mode, shading and shadows, shape objects and their selection sets, and simple
 * modifiers, objects and manipulators. Every interface extends both IDisposable and INativeObject,
 * so callers holding an instance dispose it when finished. The types refer to one another rather
 * than to concrete classes: scripts hold items and layers, shade contexts hand out outputs and
 * lights, shape objects fill hierarchies, and simple modifiers return deformers. Several
 * interfaces declare member pairs that differ only by casing or a trailing underscore, and nothing
 * in these declarations ties such a pair together. Nullable return and parameter types mark where
 * the signatures allow null.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// Items holds a single IScriptItem and Layers a single ILayer rather than arrays, while
    /// Nitems, Maxitems and Nlayers are separate settable ints, so nothing in the type keeps a
    /// count in step with what it counts; Next has the interface's own type, so scripts can be
    /// chained through it.
    /// </summary>
    public interface IScript : System.IEquatable<IScript>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Name is a get-only char array, while Name_ further down is a settable string; code that
        /// renames a script and code that reads its name should agree on which of the two they use.
        /// </summary>
        char[] Name { get; }
        /// <summary>
        /// Startpos, Startrot and Startframe are matched further down by StartPos, StartRot and
        /// StartFrame with the same types and get/set access; the declarations alone don't say
        /// whether each pair shares storage.
        /// </summary>
        IPoint3 Startpos { get; set; }
        float Startrot { get; set; }
        int Startframe { get; set; }
        int Nitems { get; set; }
        int Maxitems { get; set; }
        IScriptItem Items { get; set; }
        int Nlayers { get; set; }
        ILayer Layers { get; set; }
        ILayer EditLayer { get; set; }
        IScript Next { get; set; }
        /// <summary>
        /// Assign takes another script and returns the IScript type, so its result can feed a
        /// further call.
        /// </summary>
        IScript Assign(IScript P);
        /// <summary>
        /// AddSnippet, InsertSnippet and DeleteSnippet each return an int; only Insert and Delete
        /// take an index, so AddSnippet leaves the position to the implementation.
        /// </summary>
        int AddSnippet(ISnippet SN);
        int InsertSnippet(int index, ISnippet SN);
        int DeleteSnippet(int index);
        int _Backtrackframe { get; }
        /// <summary>
        /// GetScriptItemIndex maps an item to an int and GetScriptItem maps an int back to an item;
        /// GetScriptItem's nullable return means a lookup can yield null, so check before use.
        /// </summary>
        int GetScriptItemIndex(IScriptItem SI);
        int InsertScriptItem(int index, IScriptItem SI);
        int LastTransitionIndex { get; }
        int NumScriptItems { get; }
        IScriptItem? GetScriptItem(int ind);
        int IncludesSnippet(ISnippet SN);
        int IncludesTransition(ITransition TR);
        int StartFrame { get; set; }
        void SetCrowdScript(Icrowd_script CS);
        IPoint3 StartPos { get; set; }
        float StartRot { get; set; }
        string Name_ { get; set; }
        int NumLayers { get; }
        ILayer? EditLayer_ { get; }
        /// <summary>
        /// GetLayer and EditLayer_ are nullable, unlike the EditLayer property above, so both the
        /// underscored getter and the indexed lookup can yield null.
        /// </summary>
        ILayer? GetLayer(int index);
        /// <summary>
        /// AddLayer takes a script and an int t and returns an int, whereas InsertLayer takes a
        /// ready layer; DeleteLayer, SortLayer and CloneLayer act on a given layer object, and
        /// DeleteAllLayers takes no arguments.
        /// </summary>
        int AddLayer(IScript SCR, int t);
        void DeleteLayer(ILayer delLY);
        void SortLayer(ILayer SORTLY);
        int GetLayerIndex(ILayer LYR);
        int InsertLayer(ILayer newLY);
        void CloneLayer(ILayer orgLY, int t);
        void DeleteAllLayers();
    }

    /// <summary>
    /// DisplayWindow takes a parent window handle as nint and returns another nint, and OnFileOpen,
    /// OnClose and OnExecute each take a handle and report a bool.
    /// </summary>
    public interface IScriptEditor : System.IEquatable<IScriptEditor>, System.IDisposable, INativeObject
    {
        nint DisplayWindow(nint hParent);
        void CloseWindow(bool notify);
        string EditScript { get; set; }
        bool OnFileOpen(nint hwnd);
        bool OnClose(nint hwnd);
        string Title { get; set; }
        /// <summary>
        /// ValueTitle and DisabledMenuTab are nullable, while Title is a non-nullable settable
        /// string; read the nullable two only behind a null check.
        /// </summary>
        IValue? ValueTitle { get; }
        bool OnExecute(nint hwnd);
        bool IsDisplayed { get; }
        ITab<int>? DisabledMenuTab { get; }
    }

    /// <summary>
    /// Like IScript, each field here appears twice under two spellings with the same type:
    /// Snip/Snippet, Transindex/TransIndex, FlowPos/FlowPos_, FlowPivot/FlowPivot_,
    /// FlowYaw/FlowYaw_ and GlobSnipstart/SnipStart.
    /// </summary>
    public interface IScriptItem : System.IEquatable<IScriptItem>, System.IDisposable, INativeObject
    {
        ISnippet Snip { get; set; }
        int Transindex { get; set; }
        Ivector FlowPos { get; set; }
        IPoint3 FlowPivot { get; set; }
        float FlowYaw { get; set; }
        int GlobSnipstart { get; set; }
        /// <summary>
        /// TempSnipName, FootholdFrame and FootliftFrame are get-only, so the two frame arrays
        /// can't be replaced through this interface.
        /// </summary>
        string TempSnipName { get; }
        int[] FootholdFrame { get; }
        int[] FootliftFrame { get; }
        ISnippet Snippet { get; set; }
        int TransIndex { get; set; }
        Ivector FlowPos_ { get; set; }
        IPoint3 FlowPivot_ { get; set; }
        float FlowYaw_ { get; set; }
        int SnipStart { get; set; }
        IScriptItem Assign(IScriptItem SI);
    }

    /// <summary>
    /// IsFiltered receives a super class id, a class id and a node and answers with a bool;
    /// Registered and Unregistered take no arguments and return nothing, and Name is get-only.
    /// </summary>
    public interface ISelectFilterCallback : IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        string Name { get; }
        bool IsFiltered(SClass_ID sid, IClass_ID cid, IINode node);
        void Registered();
        void Unregistered();
    }

    /// <summary>
    /// Next is a get-only int property and More a get-only bool, while Rewind takes no arguments
    /// and Selected tests one int index.
    /// </summary>
    public interface ISelectionIterator : System.IEquatable<ISelectionIterator>, System.IDisposable, INativeObject
    {
        int Next { get; }
        bool More { get; }
        void Rewind();
        bool Selected(int index);
    }

    /// <summary>
    /// Extends IMouseCallBack as well as the interface-server bases, so an implementation answers
    /// mouse callbacks and also supplies hit testing, selection and clone steps.
    /// </summary>
    public interface ISelectionProcessor : IMouseCallBack, IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// HitTest takes a viewport, an integer point and int type and flags, while AnyHits needs
        /// only the viewport; both answer with a bool.
        /// </summary>
        bool HitTest(IViewExp vpt, IIPoint2 p, int type, int flags);
        bool AnyHits(IViewExp vpt);
        nint TransformCursor { get; }
        /// <summary>
        /// Select carries three independent flags (all, isClear, isInvert) besides the viewport;
        /// DeSelect keeps only all, and ClearSelection takes nothing.
        /// </summary>
        void Select(IViewExp vpt, bool all, bool isClear, bool isInvert);
        void DeSelect(IViewExp vpt, bool all);
        void ClearSelection();
        /// <summary>
        /// Cloning is spread over three calls: CloneSelected takes an int initialCall, and
        /// AbortClone and AcceptClone take no arguments.
        /// </summary>
        void CloneSelected(int initialCall);
        void AbortClone();
        void AcceptClone();
        void SelectChildren(IViewExp vpt);
        /// <summary>
        /// OverrideDoubleClickProc is a bool getter and OverrideDoubleClickProc_ a method taking a
        /// viewport and flags; the trailing underscore is all that separates the two names.
        /// </summary>
        bool OverrideDoubleClickProc { get; }
        void OverrideDoubleClickProc_(IViewExp vpt, int flags);
    }

    /// <summary>
    /// Size and Version are settable uints, TotalFrames is a uint but TotalTime and Index are
    /// floats, and Reserved is a get-only char array.
    /// </summary>
    public interface IServerInfo : System.IEquatable<IServerInfo>, System.IDisposable, INativeObject
    {
        uint Size { get; set; }
        uint Version { get; set; }
        uint TotalFrames { get; set; }
        float TotalTime { get; set; }
        float Index { get; set; }
        IConfigurationBlock Cfg { get; set; }
        INetworkStatus NetStatus { get; set; }
        char[] Reserved { get; }
    }

    /// <summary>
    /// Bundles a server handle, a ushort State, an IServerInfo, a uint job handle, an int frame and
    /// a System.DateTime for FrameStarted, all get/set.
    /// </summary>
    public interface IServerList : System.IEquatable<IServerList>, System.IDisposable, INativeObject
    {
        IHSERVER HServer { get; set; }
        ushort State { get; set; }
        IServerInfo Info { get; set; }
        uint HJob { get; set; }
        int Frame { get; set; }
        System.DateTime FrameStarted { get; set; }
    }

    /// <summary>
    /// ISet and IShallowString below declare the same trio ClassOfVf, SuperClassOfVf and
    /// IsKindOfVf, each taking an IValue arg_list plus an int count and returning an IValue.
    /// </summary>
    public interface ISet : IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject, ICollection, System.IEquatable<ICollection>
    {
        IValue ClassOfVf(IValue arg_list, int count);
        IValue SuperClassOfVf(IValue arg_list, int count);
        IValue IsKindOfVf(IValue arg_list, int count);
    }

    /// <summary>
    /// Three parameterless void hooks; instances of this type are what RegisterSetKeyModeCallback
    /// and UnRegisterSetKeyModeCallback below accept.
    /// </summary>
    public interface ISetKeyModeCallback : IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        void SetKey();
        void ShowUI();
        void SetKeyModeStateChanged();
    }

    public interface ISetKeyModeInterface : IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Both registration methods accept a nullable callback, so the signature allows null.
        /// </summary>
        void RegisterSetKeyModeCallback(ISetKeyModeCallback? cb);
        void UnRegisterSetKeyModeCallback(ISetKeyModeCallback? cb);
        void ActivateSetKeyMode(bool onOff);
        void AllTracksCommitSetKeyBuffer();
        void AllTracksRevertSetKeyBuffer();
        bool AllTracksSetKeyBufferPresent { get; }
        /// <summary>
        /// SetSKFlag, ClearSKFlag and TestSKFlag all take a uint mask of the same type, so a mask
        /// built for one fits the other two.
        /// </summary>
        void SetSKFlag(uint mask);
        void ClearSKFlag(uint mask);
        bool TestSKFlag(uint mask);
        /// <summary>
        /// Parameters here carry only positional names, param0 to param2: an int, a node and a
        /// bool.
        /// </summary>
        bool CreateTransformKeysIfBuffersNotPresent(int param0, IINode param1, bool param2);
        void SetKeyCommit();
        /// <summary>
        /// Takes both an int flagBit and a uint recursiveFlags, plus a character set name string
        /// and an IAnimatable.
        /// </summary>
        void RecursiveSetKeyCommit(int t, IAnimatable anim, string characterSetName, int flagBit, uint recursiveFlags);
        void CommitSetKeys(int selectOveride);
        void UpdateSetKeyButton();
    }

    /// <summary>
    /// Plain get/set carrier of a matrix, an object, a name and a ForceCreate flag.
    /// </summary>
    public interface ISetMorphTargetPacket : System.IEquatable<ISetMorphTargetPacket>, System.IDisposable, INativeObject
    {
        IMatrix3 Tm { get; set; }
        IObject Obj { get; set; }
        string Name { get; set; }
        bool ForceCreate { get; set; }
    }

    /// <summary>
    /// Command is a SetXFormCommand enum value; the remaining members hold two matrices, a point, a
    /// quaternion, an angle-axis and a LocalOrigin flag, all settable.
    /// </summary>
    public interface ISetXFormPacket : System.IEquatable<ISetXFormPacket>, System.IDisposable, INativeObject
    {
        SetXFormCommand Command { get; set; }
        IMatrix3 TmParent { get; set; }
        IMatrix3 TmAxis { get; set; }
        IPoint3 P { get; set; }
        IQuat Q { get; set; }
        IAngAxis Aa { get; set; }
        bool LocalOrigin { get; set; }
    }

    public interface IShadBufRenderer : System.IEquatable<IShadBufRenderer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Render takes buf as a raw nint rather than a managed array, along with size, aspect,
        /// clipping and a world-to-light matrix, and returns an int.
        /// </summary>
        int Render(IRendContext rc, IRenderGlobalContext RGC, nint buf, bool parallel, int shadsize, float param, float aspect, float clipDist, IObjLightDesc ltDesc, IMatrix3 worldToLight);
        /// <summary>
        /// Furthest is a property but Closest is a method; both return floats.
        /// </summary>
        float Furthest { get; }
        float Closest();
    }

    /// <summary>
    /// Among the properties, only Mode, DoMaps, FilterMaps, Shadow, BackFace, MtlNum, AmbientLight,
    /// NLights, RayLevel, XshadeID, AtmosSkipLight, GlobContext, Out, Normal, Ior and
    /// AtmosSkipLight_ have setters; every other property is read-only.
    /// </summary>
    public interface IShadeContext : IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        SCMode Mode { get; set; }
        bool DoMaps { get; set; }
        bool FilterMaps { get; set; }
        bool Shadow { get; set; }
        bool BackFace { get; set; }
        int MtlNum { get; set; }
        IColor AmbientLight { get; set; }
        int NLights { get; set; }
        int RayLevel { get; set; }
        int XshadeID { get; set; }
        ILightDesc AtmosSkipLight { get; set; }
        IRenderGlobalContext GlobContext { get; set; }
        IShadeOutput Out { get; set; }
        void ResetOutput(int n);
        IClass_ID ClassID { get; }
        bool InMtlEditor { get; }
        int Antialias { get; }
        int ProjType { get; }
        /// <summary>
        /// Light(int n) returns a non-nullable ILightDesc and sits beside the NLights count; the
        /// declaration itself sets no range for n.
        /// </summary>
        ILightDesc Light(int n);
        int CurTime { get; }
        int NodeID { get; }
        IINode Node { get; }
        IObject EvalObject { get; }
        IPoint3 BarycentricCoords { get; }
        int FaceNumber { get; }
        /// <summary>
        /// Normal is the only one of the three normals with a setter; OrigNormal and GNormal are
        /// get-only.
        /// </summary>
        IPoint3 Normal { get; set; }
        IPoint3 OrigNormal { get; }
        IPoint3 GNormal { get; }
        float Curve { get; }
        IPoint3 V { get; }
        /// <summary>
        /// SetView takes an IPoint3 and returns nothing, while OrigView and ReflectVector are
        /// get-only.
        /// </summary>
        void SetView(IPoint3 p);
        IPoint3 OrigView { get; }
        IPoint3 ReflectVector { get; }
        /// <summary>
        /// RefractVector takes its own float ior argument, separate from the settable Ior property
        /// further down.
        /// </summary>
        IPoint3 RefractVector(float ior);
        float Ior { get; set; }
        IPoint3 CamPos { get; }
        IPoint3 P { get; }
        IPoint3 Dp { get; }
        void Dp_(IPoint3 dpdx, IPoint3 dpdy);
        IPoint3 PObj { get; }
        IPoint3 DPObj { get; }
        IBox3 ObjectBox { get; }
        IPoint3 PObjRelBox { get; }
        IPoint3 DPObjRelBox { get; }
        /// <summary>
        /// ScreenUV returns void and takes two IPoint2 objects, so any result has to come back
        /// through those objects; DPdUVW likewise returns nothing and takes an IPoint3 array.
        /// </summary>
        void ScreenUV(IPoint2 uv, IPoint2 duv);
        IIPoint2 ScreenCoord { get; }
        IPoint2 SurfacePtScreen { get; }
        /// <summary>
        /// Uvw, Duvw, DPdUVW, BumpBasisVectors and UVWNormal all take an int channel, so each call
        /// works on one channel value.
        /// </summary>
        IPoint3 Uvw(int channel);
        IPoint3 Duvw(int channel);
        void DPdUVW(IPoint3[] dP, int channel);
        int BumpBasisVectors(IPoint3[] dP, int axis, int channel);
        bool IsSuperSampleOn { get; }
        bool IsTextureSuperSampleOn { get; }
        int NSuperSample { get; }
        float SampleSizeScale { get; }
        IPoint3 UVWNormal(int channel);
        float RayDiam { get; }
        float RayConeAngle { get; }
        IAColor EvalEnvironMap(ITexmap map, IPoint3 view);
        void GetBGColor(IColor bgcol, IColor transp, bool fogBG);
        float CamNearRange { get; }
        float CamFarRange { get; }
        /// <summary>
        /// Conversions come in To/From pairs over a RefFrame; the NoScale variants exist only for
        /// vectors, and MatrixTo/MatrixFrom return the matrix itself instead of a converted value.
        /// </summary>
        IPoint3 PointTo(IPoint3 p, RefFrame ito);
        IPoint3 PointFrom(IPoint3 p, RefFrame ifrom);
        IPoint3 VectorTo(IPoint3 p, RefFrame ito);
        IPoint3 VectorFrom(IPoint3 p, RefFrame ifrom);
        IPoint3 VectorToNoScale(IPoint3 p, RefFrame ito);
        IPoint3 VectorFromNoScale(IPoint3 p, RefFrame ifrom);
        IMatrix3 MatrixTo(RefFrame ito);
        IMatrix3 MatrixFrom(RefFrame ifrom);
        void SetGBufferID(int gbid);
        nint DebugFile { get; }
        IAColor EvalGlobalEnvironMap(IPoint3 dir);
        /// <summary>
        /// GetCache has three overloads by value kind; the float one takes ref float because float
        /// is a value type and can come back only through ref, while the IAColor and IPoint3
        /// overloads pass object references. PutCache mirrors the same three kinds, and TossCache
        /// takes only the map.
        /// </summary>
        bool GetCache(ITexmap map, IAColor c);
        bool GetCache(ITexmap map, ref float f);
        bool GetCache(ITexmap map, IPoint3 p);
        void PutCache(ITexmap map, IAColor c);
        void PutCache(ITexmap map, float f);
        void PutCache(ITexmap map, IPoint3 p);
        void TossCache(ITexmap map);
        /// <summary>
        /// Takes an int command and three pointer-sized unsigned arguments and returns a
        /// pointer-sized signed value.
        /// </summary>
        nint Execute(int cmd, nuint arg1, nuint arg2, nuint arg3);
        /// <summary>
        /// Has the same ILightDesc type and get/set access as AtmosSkipLight above; nothing here
        /// ties the two properties together.
        /// </summary>
        ILightDesc AtmosSkipLight_ { get; set; }
        int NRenderElements { get; }
        IIRenderElement GetRenderElement(int n);
        IColor DiffuseIllum { get; }
    }

    /// <summary>
    /// Flags, Ior, GbufId and NElements have setters and ElementVals is a get-only array; MixIn,
    /// Sum, Scale, SumClr, IncreaseBy and MultiplyBy are the members that combine outputs.
    /// </summary>
    public interface IShadeOutput : IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        uint Flags { get; set; }
        IColor C { get; set; }
        IColor T { get; set; }
        float Ior { get; set; }
        int GbufId { get; set; }
        /// <summary>
        /// NElements has a setter and SetNElements also exists, while NElementVals and
        /// NewElementVal are get-only ints, so several members touch the element count with nothing
        /// here keeping them equal.
        /// </summary>
        int NElements { get; set; }
        IAColor[] ElementVals { get; }

        /// <summary>
        /// MixIn takes another output and a float and returns nothing, whereas IncreaseBy,
        /// MultiplyBy and Assign return IShadeOutput, so only those three can be chained.
        /// </summary>
        void MixIn(IShadeOutput a, float f);
        void Reset(int nEle);
        /// <summary>
        /// Clone is a get-only property, so reading it runs the getter each time.
        /// </summary>
        IShadeOutput Clone { get; }
        int NewElementVal { get; }
        int NElementVals { get; }
        void SetNElements(int n);
        IAColor ElementVal(int n);
        void SetElementVal(int n, IAColor color);
        void AccumElementVal(int n, IAColor color);
        void Sum(IShadeOutput pSample);
        void Scale(float x);
        void SumClr(IShadeOutput pSample);
        IShadeOutput IncreaseBy(IShadeOutput a);
        IShadeOutput MultiplyBy(IColor x);
        IShadeOutput Assign(IShadeOutput a);
    }

    /// <summary>
    /// Setters take a value plus an int t; getters come in two families, one keyed by (mtlNum,
    /// backFace) and one by int t, covering ambient, diffuse, specular, self-illum colour and
    /// amount, glossiness, specular level and soften.
    /// </summary>
    public interface IShader : IBaseShader, ISpecialFX, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IIReshading, System.IEquatable<IIReshading>
    {
        void CopyStdParams(IShader pFrom);
        bool LockDS { get; set; }
        bool LockAD { get; set; }
        bool LockADTex { get; set; }
        void SetSelfIllum(float v, int t);
        /// <summary>
        /// SetSelfIllumClrOn is the one setter without an int t; its reading counterparts are
        /// IsSelfIllumClrOn(mtlNum, backFace) and the IsSelfIllumClrOn_ property.
        /// </summary>
        void SetSelfIllumClrOn(bool on);
        void SetSelfIllumClr(IColor c, int t);
        void SetAmbientClr(IColor c, int t);
        void SetDiffuseClr(IColor c, int t);
        void SetSpecularClr(IColor c, int t);
        void SetGlossiness(float v, int t);
        void SetSpecularLevel(float v, int t);
        void SetSoftenLevel(float v, int t);
        bool IsSelfIllumClrOn(int mtlNum, bool backFace);
        IColor GetAmbientClr(int mtlNum, bool backFace);
        IColor GetDiffuseClr(int mtlNum, bool backFace);
        IColor GetSpecularClr(int mtlNum, bool backFace);
        IColor GetSelfIllumClr(int mtlNum, bool backFace);
        float GetSelfIllum(int mtlNum, bool backFace);
        float GetGlossiness(int mtlNum, bool backFace);
        float GetSpecularLevel(int mtlNum, bool backFace);
        float GetSoftenLevel(int mtlNum, bool backFace);
        bool IsSelfIllumClrOn_ { get; }
        IColor GetAmbientClr(int t);
        IColor GetDiffuseClr(int t);
        IColor GetSpecularClr(int t);
        float GetGlossiness(int t);
        float GetSpecularLevel(int t);
        float GetSoftenLevel(int t);
        float GetSelfIllum(int t);
        IColor GetSelfIllumClr(int t);
        float EvalHiliteCurve(float x);
        float EvalHiliteCurve2(float x, float y, int level);
    }

    public interface IShaderParamDlg : IParamDlg, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// SetThings takes a standard material and a shader, and Shader reads a shader back;
        /// PanelProc has the window-procedure shape (handle, uint message, nuint wParam, nint
        /// lParam) returning nint.
        /// </summary>
        void SetThings(IStdMat2 pMtl, IShader pShader);
        IShader Shader { get; }
        nint PanelProc(nint hwndDlg, uint msg, nuint wParam, nint lParam);
        void LoadDialog(int draw);
        void UpdateDialog(short paramId);
        nint HWnd { get; }
        void UpdateOpacity();
        void UpdateMapButtons();
    }

    /// <summary>
    /// Update accepts nullable render contexts together with a light-to-world matrix, aspect, param
    /// and clip distance and returns an int; FreeBuffer takes nothing.
    /// </summary>
    public interface IShadowGenerator : System.IEquatable<IShadowGenerator>, System.IDisposable, INativeObject
    {
        int Update(int t, IRendContext? rendCntxt, IRenderGlobalContext? rgc, IMatrix3 lightToWorld, float aspect, float param, float clipDist);
        int UpdateViewDepParams(IMatrix3 worldToCam);
        void FreeBuffer();
        /// <summary>
        /// Sample has two overloads, one driven by a shade context, normal and colour, the other by
        /// a shade context and explicit x, y, z plus two slopes; QuickSample, FiltSample and
        /// LineSample use int x, y with float z.
        /// </summary>
        float Sample(IShadeContext sc, IPoint3 norm, IColor color);
        float Sample(IShadeContext sc, float x, float y, float z, float xslope, float yslope);
        bool QuickSample(int x, int y, float z);
        float FiltSample(int x, int y, float z, int level);
        float LineSample(int x1, int y1, float z1, int x2, int y2, float z2);
    }

    /// <summary>
    /// CreateShadowParamDlg can return null and CreateShadowGenerator cannot; map range, size,
    /// bias, absolute bias, ray bias and max depth each have one setter and two getters, one with
    /// an IInterval argument and one without.
    /// </summary>
    public interface IShadowType : IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        IShadowParamDlg? CreateShadowParamDlg(IInterface ip);
        IShadowGenerator CreateShadowGenerator(ILightObject l, IObjLightDesc ld, uint flags);
        bool SupportStdMapInterface { get; }
        bool CanDoOmni { get; }
        /// <summary>
        /// Both the old descriptor and the old parameter block are nullable, so the signature
        /// allows null for either.
        /// </summary>
        void ConvertParamBlk(IParamBlockDescID? descOld, int oldCount, IIParamBlock? oldPB);
        int MapSize(int t);
        void SetMapRange(int t, float f);
        float GetMapRange(int t, IInterval valid);
        float GetMapRange(int t);
        void SetMapSize(int t, int f);
        int GetMapSize(int t, IInterval valid);
        int GetMapSize(int t);
        void SetMapBias(int t, float f);
        float GetMapBias(int t, IInterval valid);
        float GetMapBias(int t);
        void SetAbsMapBias(int t, int a);
        int GetAbsMapBias(int t, IInterval valid);
        int GetAbsMapBias(int t);
        float GetRayBias(int t, IInterval valid);
        float GetRayBias(int t);
        void SetRayBias(int t, float f);
        int GetMaxDepth(int t, IInterval valid);
        int GetMaxDepth(int t);
        void SetMaxDepth(int t, int f);
        IIAreaShadowType? AreaShadowType { get; }
    }

    /// <summary>
    /// Repeats ISet's three Vf methods and adds CreateHeapCopy, a get-only property returning an
    /// IShallowString; being a property, each read runs the getter.
    /// </summary>
    public interface IShallowString : IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
    {
        IValue ClassOfVf(IValue arg_list, int count);
        IValue SuperClassOfVf(IValue arg_list, int count);
        IValue IsKindOfVf(IValue arg_list, int count);
        IShallowString CreateHeapCopy { get; }
    }

    public interface IShapeContextCallback : System.IEquatable<IShapeContextCallback>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Can return null for a given mod context, so check the result before use.
        /// </summary>
        IBezierShape? GetShapeContext(IModContext context);
    }

    /// <summary>
    /// Pairs a generic hierarchy with a Reverse bit array; New takes an int polys, and Assign
    /// returns the interface type.
    /// </summary>
    public interface IShapeHierarchy : System.IEquatable<IShapeHierarchy>, System.IDisposable, INativeObject
    {
        IGenericHierarchy Hier { get; set; }
        IBitArray Reverse { get; set; }
        void New(int polys);
        IShapeHierarchy Assign(IShapeHierarchy from);
    }

    /// <summary>
    /// Carries a nullable shape plus Poly and Index ints, all settable.
    /// </summary>
    public interface IShapeHitData : IHitData, System.IEquatable<IHitData>, System.IDisposable, INativeObject
    {
        IBezierShape? Shape { get; set; }
        int Poly { get; set; }
        int Index { get; set; }
    }

    /// <summary>
    /// Each named clip pairs a Name with a nullable ITab of the matching selection type: IShapePSel
    /// here, IShapeSSel and IShapeVSel in the next two.
    /// </summary>
    public interface IShapeNamedPolySelClip : System.IEquatable<IShapeNamedPolySelClip>, System.IDisposable, INativeObject
    {
        string Name { get; set; }
        ITab<IShapePSel>? Sets { get; set; }
    }

    public interface IShapeNamedSegSelClip : System.IEquatable<IShapeNamedSegSelClip>, System.IDisposable, INativeObject
    {
        string Name { get; set; }
        ITab<IShapeSSel>? Sets { get; set; }
    }

    public interface IShapeNamedVertSelClip : System.IEquatable<IShapeNamedVertSelClip>, System.IDisposable, INativeObject
    {
        string Name { get; set; }
        ITab<IShapeVSel>? Sets { get; set; }
    }

    /// <summary>
    /// Thickness, sides, angle, cap segments and sphere cap each have an int t getter with and
    /// without IInterval plus an int t setter; the viewport counterparts are plain get/set
    /// properties.
    /// </summary>
    public interface IShapeObject : IGeomObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        bool IsRequiresLegacyDisplayMode { get; }
        void CopyBaseData(IShapeObject from);
        float GetThickness(int t, IInterval ivalid);
        float GetThickness(int t);
        int GetSides(int t, IInterval ivalid);
        int GetSides(int t);
        float GetAngle(int t, IInterval ivalid);
        float GetAngle(int t);
        float ViewportThickness { get; set; }
        int ViewportSides { get; set; }
        float ViewportAngle { get; set; }
        bool Renderable { get; set; }
        bool GenUVs { get; set; }
        bool DispRenderMesh { get; set; }
        bool UseViewport { get; set; }
        bool ViewportOrRenderer { get; set; }
        void SetThickness(int t, float thick);
        void SetSides(int t, int s);
        void SetAngle(int t, float a);
        /// <summary>
        /// Returns void and hands back its counts through the ref nverts and nfaces parameters, so
        /// the caller passes variables, not values.
        /// </summary>
        void GetRenderMeshInfo(int t, IINode inode, IView view, ref int nverts, ref int nfaces);
        void GenerateMesh(int t, int option, IMesh mesh);
        /// <summary>
        /// Curve queries take an int curve, and piece queries add an int piece; the interp and
        /// tangent methods also take a float param and an int ptype.
        /// </summary>
        int NumberOfVertices(int t, int curve);
        int NumberOfCurves(int t);
        bool CurveClosed(int t, int curve);
        IPoint3 InterpCurve3D(int t, int curve, float param, int ptype);
        IPoint3 TangentCurve3D(int t, int curve, float param, int ptype);
        float LengthOfCurve(int t, int curve);
        int NumberOfPieces(int t, int curve);
        IPoint3 InterpPiece3D(int t, int curve, int piece, float param, int ptype);
        IPoint3 TangentPiece3D(int t, int curve, int piece, float param, int ptype);
        ushort GetMatID(int t, int curve, int piece);
        bool CanMakeBezier { get; }
        void MakeBezier(int t, IBezierShape shape);
        IShapeHierarchy OrganizeCurves(int t, IShapeHierarchy hier);
        /// <summary>
        /// MakePolyShape accepts a nullable IPolyShape, while MakeBezier needs a non-null
        /// IBezierShape.
        /// </summary>
        void MakePolyShape(int t, IPolyShape? shape, int steps, bool optimize);
        /// <summary>
        /// MakeCap is overloaded on mesh versus patch cap info; only the mesh form takes a capType.
        /// </summary>
        int MakeCap(int t, IMeshCapInfo capInfo, int capType);
        int MakeCap(int t, IPatchCapInfo capInfo);
        bool AttachShape(int t, IINode thisNode, IINode attachNode, bool weldEnds, float weldThreshold);
        IParamDimension GetParameterDim(int pbIndex);
        string GetParameterName(int pbIndex, bool localized);
        IInterval GetShapeObjValidity(int t);
        /// <summary>
        /// Takes a nullable matrix, so the signature allows calling it without a transform.
        /// </summary>
        IBox3 GetBoundingBox(int t, IMatrix3? tm);
        void InvalidateGeomCache();
        bool UsePhysicalScaleUVs { get; set; }
        bool TwistCorrect { get; set; }
        bool Cap { get; set; }
        bool QuadCap { get; set; }
        int GetCapSegments(int t, IInterval ivalid);
        int GetCapSegments(int t);
        void SetCapSegments(int t, int count);
        float GetSphereCap(int t, IInterval ivalid);
        float GetSphereCap(int t);
        void SetSphereCap(int t, float value);
    }

    /// <summary>
    /// The indexer returns an int per index, and Set, Set(index, value) and Clear work on single
    /// indices, unlike the segment and vertex sets below, whose indexers return a whole IBitArray;
    /// Insert here takes only a position, while theirs also take a count.
    /// </summary>
    public interface IShapePSel : System.IEquatable<IShapePSel>, System.IDisposable, INativeObject
    {
        int Polys { get; set; }
        IBitArray Sel { get; set; }
        IShapePSel Assign(IShapePSel from);
        bool OperatorEquals(IShapePSel s);
        void Insert(int where);
        void Delete(int where);
        /// <summary>
        /// SetSize is overloaded to size from another set, a Bezier shape or a poly shape, each
        /// with a bool save; IsCompatible checks the same three kinds and accepts null.
        /// </summary>
        void SetSize(IShapePSel selset, bool save);
        void SetSize(IBezierShape shape, bool save);
        void SetSize(IPolyShape shape, bool save);
        void Set(int index);
        void Set(int index, int value);
        void Clear(int index);
        int this[int index] { get; }
        void ClearAll();
        void SetAll();
        void Toggle();
        void Empty();
        bool IsCompatible(IShapePSel? selset);
        bool IsCompatible(IBezierShape? shape);
        bool IsCompatible(IPolyShape? shape);
        /// <summary>
        /// Save and Load take nullable save and load objects and return IOResult.
        /// </summary>
        IOResult Save(IISave? isave);
        IOResult Load(IILoad? iload);
        /// <summary>
        /// This Delete overload takes a raw nint plus a uint count instead of a managed array and
        /// returns bool, alongside the void Delete(int where).
        /// </summary>
        bool Delete(nint pIndices, uint n);
    }

    /// <summary>
    /// Same members as IShapePSel except that the indexer returns IBitArray, Insert takes a count,
    /// and there is no single-index Set or Clear.
    /// </summary>
    public interface IShapeSSel : System.IEquatable<IShapeSSel>, System.IDisposable, INativeObject
    {
        int Polys { get; set; }
        IBitArray Sel { get; set; }
        IShapeSSel Assign(IShapeSSel from);
        bool OperatorEquals(IShapeSSel s);
        void Insert(int where, int count);
        void Delete(int where);
        void SetSize(IShapeSSel selset, bool save);
        void SetSize(IBezierShape shape, bool save);
        void SetSize(IPolyShape shape, bool save);
        IBitArray this[int index] { get; }
        void ClearAll();
        void SetAll();
        void Toggle();
        void Empty();
        bool IsCompatible(IShapeSSel? selset);
        bool IsCompatible(IBezierShape? shape);
        bool IsCompatible(IPolyShape? shape);
        IOResult Save(IISave? isave);
        IOResult Load(IILoad? iload);
        bool Delete(nint pIndices, uint n);
    }

    /// <summary>
    /// Adds a uint Dist and a get-only Next of its own type, so records form a chain read one link
    /// at a time.
    /// </summary>
    public interface IShapeSubHitRec : System.IEquatable<IShapeSubHitRec>, System.IDisposable, INativeObject
    {
        uint Dist { get; set; }
        IBezierShape? Shape { get; set; }
        int Poly { get; set; }
        int Index { get; set; }
        IShapeSubHitRec Next { get; }
    }

    /// <summary>
    /// Declares the same members as IShapeSSel, with its own type in Assign, OperatorEquals,
    /// SetSize and IsCompatible.
    /// </summary>
    public interface IShapeVSel : System.IEquatable<IShapeVSel>, System.IDisposable, INativeObject
    {
        int Polys { get; set; }
        IBitArray Sel { get; set; }
        IShapeVSel Assign(IShapeVSel from);
        bool OperatorEquals(IShapeVSel s);
        void Insert(int where, int count);
        void Delete(int where);
        void SetSize(IShapeVSel selset, bool save);
        void SetSize(IBezierShape shape, bool save);
        void SetSize(IPolyShape shape, bool save);
        IBitArray this[int index] { get; }
        void ClearAll();
        void SetAll();
        void Toggle();
        void Empty();
        bool IsCompatible(IShapeVSel? selset);
        bool IsCompatible(IBezierShape? shape);
        bool IsCompatible(IPolyShape? shape);
        IOResult Save(IISave? isave);
        IOResult Load(IILoad? iload);
        bool Delete(nint pIndices, uint n);
    }

    /// <summary>
    /// Tool-tip state (ToolTipTimer, ToolTipWnd) is settable and KillToolTip takes nothing; gizmos
    /// are reached through NumberGizmos and GetGizmo(int i).
    /// </summary>
    public interface ISimpleManipulator : IManipulator, IHelperObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IISimpleManipulator, IFPMixinInterface, IFPInterface, IBaseInterface
    {
        void SetGizmoScale(float gizmoScale);
        string ToolTip { get; }
        uint ToolTipTimer { get; set; }
        nint ToolTipWnd { get; set; }
        IIParamBlock2 PBlock { get; }
        void ManipulatorSelected();
        /// <summary>
        /// ManipTarget is nullable with a setter, so a manipulator can hold no target.
        /// </summary>
        IReferenceTarget? ManipTarget { get; set; }
        void SetMouseState(MouseState state);
        IIPoint2 TipPos { get; }
        void Invalidate();
        void UnRegisterViewChange(bool fromDelete);
        bool ResettingFlag { get; set; }
        void KillToolTip();
        IPoint3 UnselectedColor { get; }
        bool ActiveViewOnly { get; }
        int NumberGizmos { get; }
        IManipulatorGizmo GetGizmo(int i);
    }

    /// <summary>
    /// ISimpleMod and ISimpleMod2 both extend ISimpleModBase but not each other, and each declares
    /// its own clone method taking a source of its own type plus a nullable IRemapDir; only
    /// ISimpleMod adds parameter dimension and name lookup.
    /// </summary>
    public interface ISimpleMod : ISimpleModBase, IModifier, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        void SimpleModClone(ISimpleMod smodSource, IRemapDir? remap);
        IParamDimension GetParameterDim(int pbIndex);
        string GetParameterName(int pbIndex, bool localized);
    }

    public interface ISimpleMod2 : ISimpleModBase, IModifier, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        void SimpleMod2Clone(ISimpleMod2 smodSource, IRemapDir? remap);
    }

    /// <summary>
    /// TmControl and PosControl are nullable with setters; CompMatrix takes a nullable mod context
    /// and a bool needOffset, and GetDeformer returns an IDeformer from a time, a context and a
    /// matrix pair.
    /// </summary>
    public interface ISimpleModBase : IModifier, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        IControl? TmControl { get; set; }
        IControl? PosControl { get; set; }
        IMatrix3 CompMatrix(int t, IModContext? mc, IMatrix3 ntm, IInterval valid, bool needOffset);
        void CompOffset(int t, IMatrix3 offset, IMatrix3 invoffset);
        void SimpleModBaseClone(ISimpleModBase smodSource, IRemapDir? remap);
        IDeformer GetDeformer(int t, IModContext mc, IMatrix3 mat, IMatrix3 invmat);
        void InvalidateUI();
        IInterval GetValidity(int t);
        /// <summary>
        /// Returns a bool and passes zmin, zmax and axis by ref, so the caller supplies variables
        /// to receive them.
        /// </summary>
        bool GetModLimits(int t, ref float zmin, ref float zmax, ref int axis);
    }

    /// <summary>
    /// Mod exposes a settable ISimpleModBase, GetDecayDeformer takes a deformer and an origin (with
    /// or without an IInterval), and SimpleOSMToWSMClone can return null.
    /// </summary>
    public interface ISimpleOSMToWSMObject : ISimpleWSMObject, IWSMObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        ISimpleModBase Mod { get; set; }
        IDeformer GetDecayDeformer(int t, IDeformer mdef, IPoint3 origin, IInterval iv);
        IDeformer GetDecayDeformer(int t, IDeformer mdef, IPoint3 origin);
        ISimpleOSMToWSMObject? SimpleOSMToWSMClone(ISimpleOSMToWSMObject from, IRemapDir? remap);
    }

    /// <summary>
    /// Adds the same GetParameterDim/GetParameterName pair as ISimpleMod and IShapeObject, indexed
    /// by an int pbIndex, with a bool localized flag for the name.
    /// </summary>
    public interface ISimpleObject : ISimpleObjectBase, IGeomObject, IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        IParamDimension GetParameterDim(int pbIndex);
        string GetParameterName(int pbIndex, bool localized);
    }
}
