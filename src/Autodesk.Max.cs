/*
 * Declares the managed contract for bitmap handling, image input and output, bounding boxes,
 * script values, UI and camera objects. IBitmapManager creates, loads and registers bitmaps,
 * storages and filters. IBitmapStorage holds the pixel data. IBitmapFilter and IBitmapDither are
 * bound to a storage and read pixels from it or write pixels to it. IBitmapIO passes images
 * between IBitmapInfo descriptions and storages, and IBitmapInfo carries the size, frame,
 * color-space and file settings that the other bitmap interfaces share. Nullable annotations are
 * on and no member is marked with ?, so every string and interface-typed parameter and result is
 * declared non-null.
 */
#nullable enable
namespace Autodesk.Max
{

    /// <summary>
    /// Pixels reach this object only through PutPixels. The target storage is given either to
    /// Initialize or later to SetStorage; both take an IBitmapStorage and return int.
    /// </summary>
    public interface IBitmapDither : System.IEquatable<IBitmapDither>, System.IDisposable, INativeObject
    {

        uint Type { get; set; }

        int Initialize(IBitmapStorage s);

        /// <summary>
        /// The two PutPixels overloads differ only in the color buffer type, so the compile-time
        /// type of the last argument decides which precision runs.
        /// </summary>
        int PutPixels(int x, int y, int pixels, IBMM_Color_64 ptr);

        int PutPixels(int x, int y, int pixels, IBMM_Color_fl ptr);

        void Free();

        int SetStorage(IBitmapStorage pstorage);
    }

    /// <summary>
    /// The browse method takes the IBitmapInfo to work on, an owner window handle as nint and a
    /// title, and reports the outcome as bool. An instance is handed to
    /// IBitmapManager.SetFileInputDialog.
    /// </summary>
    public interface IBitmapFileInputDialog : System.IEquatable<IBitmapFileInputDialog>, System.IDisposable, INativeObject
    {

        bool BrowseBitmapFilesInput(IBitmapInfo info, nint hWnd, string title, bool view);
    }

    /// <summary>
    /// Like the input dialog, but it also takes extension, config and map strings. An instance is
    /// handed to IBitmapManager.SetFileOutputDialog.
    /// </summary>
    public interface IBitmapFileOutputDialog : System.IEquatable<IBitmapFileOutputDialog>, System.IDisposable, INativeObject
    {

        bool BrowseBitmapFilesOutput(IBitmapInfo info, nint hWnd, string title, string extension, string config, string map);
    }

    /// <summary>
    /// Flags has no setter, so bits change only through SetFlag, ToggleFlag and ClearFlag. Type is
    /// a uint, the same type IBitmapManager.FindFilter searches by, together with the storage the
    /// filter belongs to.
    /// </summary>
    public interface IBitmapFilter : System.IEquatable<IBitmapFilter>, System.IDisposable, INativeObject
    {
        uint Flags { get; }

        void SetFlag(uint flag);

        void ToggleFlag(uint flag);

        void ClearFlag(uint flag);

        uint Type { get; set; }

        int Initialize(IBitmapManager m, IBitmapStorage s);

        int GetFiltered(float u, float v, float du, float dv, IBMM_Color_64 ptr);

        int GetFiltered(float u, float v, float du, float dv, IBMM_Color_fl ptr);

        void Free();

        /// <summary>
        /// Connect and Disconnect are read-only int properties, so they are read (int r =
        /// filter.Connect;) rather than called.
        /// </summary>
        int Connect { get; }

        int Disconnect { get; }

        int SetStorage(IBitmapStorage pstorage);
        IBitmapStorage Storage { get; }

        void MakeDirty();
    }

    /// <summary>
    /// Equality goes through IEquatable&lt;IInterfaceServer&gt;, so Equals accepts any
    /// IInterfaceServer, not only another IBitmapIO.
    /// </summary>
    public interface IBitmapIO : IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {

        /// <summary>
        /// Output pixels come in three forms: 64-bit here, float through the overload further down,
        /// and 32-bit only through GetDitheredOutputPixels. Each form takes a start x and y, a
        /// pixel count, a color buffer and whether alpha is premultiplied.
        /// </summary>
        int GetOutputPixels(int x, int y, int pixels, IBMM_Color_64 ptr, bool preMultAlpha);

        int GetDitheredOutputPixels(int x, int y, int pixels, IBMM_Color_32 ptr, bool preMultAlpha);

        nint GetOutputDib(int depth);

        nint GetDitheredOutputDib(int depth);
        float OutputGamma { get; }

        bool DitherTrueColor { get; }

        bool DitherPaletted { get; }

        int CalcOutputPalette(int palsize, IBMM_Color_48 pal);
        /// <summary>
        /// Prev and Next are both settable IBitmapIO references, so instances can be linked in both
        /// directions.
        /// </summary>
        IBitmapIO Prev { get; set; }
        IBitmapIO Next { get; set; }
        int OpenMode();
        IBitmapStorage Storage { get; }
        IBitmap Map { get; }
        int ExtCount { get; }

        /// <summary>
        /// Ext is indexed by int and is paired with ExtCount, which reports how many entries there
        /// are.
        /// </summary>
        string Ext(int n);
        string LongDesc { get; }

        string ShortDesc { get; }

        string AuthorName { get; }

        string CopyrightMessage { get; }

        uint Version { get; }

        int Capability { get; }

        void ShowAbout(nint hWnd);

        bool ShowImage(nint hWnd, IBitmapInfo pbi);

        bool ShowControl(nint hWnd, uint flag);
        uint EvaluateConfigure { get; }

        bool LoadConfigure(nint ptr, uint piDataSize);

        bool SaveConfigure(nint ptr);

        void GetCfgFilename(string filename);
        bool ReadCfg { get; }

        void WriteCfg();
        bool SilentMode { get; }
        bool ValidatePiData(IBitmapInfo pbi, IILoad iload);
        ushort GetFrame(IBitmapInfo fbi, nint frame);

        /// <summary>
        /// One overload takes a string and the other an int error code. An int literal such as 5
        /// binds to the int overload, and a string literal binds to the other.
        /// </summary>
        ushort ProcessImageIOError(IBitmapInfo pbi, string string_);

        ushort ProcessImageIOError(IBitmapInfo pbi, int errorcode);
        uint ChannelsRequired { get; }

        ushort GetImageInfoDlg(nint hWnd, IBitmapInfo pbi, string filename);

        ushort GetImageInfo(IBitmapInfo pbi);

        ushort GetImageName(IBitmapInfo pbi, string filename);

        /// <summary>
        /// matchString is passed by ref, so the implementation may replace the caller's string, and
        /// the caller sees the new reference after the call.
        /// </summary>
        void EvalMatch(ref string matchString);

        IBitmapStorage Load(IBitmapInfo pbi, IBitmap pmap, nint status);

        /// <summary>
        /// Write takes only a frame number and Close only a flag, with no bitmap or info. They
        /// therefore work on what the instance already holds, such as the info and bitmap
        /// OpenOutput was given.
        /// </summary>
        ushort OpenOutput(IBitmapInfo pbi, IBitmap pmap);

        ushort Write(int frame);

        int Close(int flag);

        IBitmapInfo Bi { get; set; }

        int GetOutputPixels(int x, int y, int pixels, IBMM_Color_fl ptr, bool preMultAlpha);

        nint PaviFile { get; }

        void InitOutputGammaTable(IBitmapInfo pbi);
    }

    public interface IBitmapIOLayer : IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {

        /// <summary>
        /// Only Init takes a filename. LayerCount, LayerName and SetLayer take none, so they act on
        /// the file that Init was given.
        /// </summary>
        bool Init(string filename);
        int LayerCount { get; }

        string LayerName(int index);

        bool SetLayer(int index, IBitmapInfo bi, bool fulframe);
    }

    public interface IBitmapIOMetaData : IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {

        bool UseLinearStorage(bool save);
    }

    /// <summary>
    /// Most getters are paired with a Set method that returns the same type: SetWidth with Width as
    /// ushort, SetGamma with Gamma as float, SetFirstFrame with FirstFrame as int.
    /// </summary>
    public interface IBitmapInfo : System.IEquatable<IBitmapInfo>, System.IDisposable, INativeObject
    {
        uint Flags { get; }

        uint SetFlags(uint f);

        uint ResetFlags(uint f);

        bool TestFlags(uint f);

        /// <summary>
        /// Width and Height are ushort, so the largest size they can hold is 65535.
        /// IBitmapStorage.Width and Height are int, so copying one into SetWidth needs an explicit
        /// cast. An unchecked cast of 70000 yields 4464 (70000 − 65536).
        /// </summary>
        ushort Width { get; }

        ushort Height { get; }
        float Gamma { get; }

        string ColorSpace { get; }

        Autodesk.Max.MaxSDK.ColorManagement.ColSpaceSource ColorSpaceSource { get; }

        Autodesk.Max.MaxSDK.ColorManagement.ColSpaceStatus ColorSpaceStatus { get; }

        string ColorSpaceRule { get; }

        Autodesk.Max.BitmapInfo.OutputColorConversionType OutputColorConversion { get; }

        /// <summary>
        /// The requested output is given as a conversion kind plus two strings. The result uses the
        /// same ColSpaceStatus type returned by SetRequestedColorSpace and ValidateColorSpace.
        /// </summary>
        Autodesk.Max.MaxSDK.ColorManagement.ColSpaceStatus SetOutputColorConversion(Autodesk.Max.BitmapInfo.OutputColorConversionType outputConversion, string colorSpaceOrDisplayRequested, string viewTransformRequested);

        /// <summary>
        /// The three output getters each take a ColSpaceStatus by value and a pointer-sized value,
        /// and return a string.
        /// </summary>
        string OutputColorSpace(Autodesk.Max.MaxSDK.ColorManagement.ColSpaceStatus status, nint colorSpaceRequested);

        string OutputDisplay(Autodesk.Max.MaxSDK.ColorManagement.ColSpaceStatus status, nint displayRequested);

        string OutputViewTransform(Autodesk.Max.MaxSDK.ColorManagement.ColSpaceStatus status, nint viewTransformRequested);
        float Aspect { get; }

        int Type { get; }

        ushort SetWidth(ushort s);

        ushort SetHeight(ushort u);

        float SetGamma(float c);
        string RequestedColorSpace { get; }

        /// <summary>
        /// This takes a color-space name and a ColSpaceSource, the same enum that
        /// RequestedColorSpaceSource returns.
        /// </summary>
        Autodesk.Max.MaxSDK.ColorManagement.ColSpaceStatus SetRequestedColorSpace(string colorSpaceName, Autodesk.Max.MaxSDK.ColorManagement.ColSpaceSource requestSource);
        Autodesk.Max.MaxSDK.ColorManagement.ColSpaceSource RequestedColorSpaceSource { get; }
        Autodesk.Max.MaxSDK.ColorManagement.ColSpaceStatus ValidateColorSpace { get; }

        void ResetColorSpaceInfo();

        float SetAspect(float k);

        int SetType(int s);
        int FirstFrame { get; }

        int LastFrame { get; }
        int NumberFrames { get; }
        int CurrentFrame { get; }
        ushort SequenceOutBound { get; }
        int SetFirstFrame(int m);

        int SetLastFrame(int s);

        int SetCurrentFrame(int v);

        ushort SetSequenceOutBound(ushort c);
        string Name { get; }
        string Filename { get; }

        string Device { get; }

        bool CompareName(IBitmapInfo bi);

        string SetName(string n);

        string SetDevice(string d);

        /// <summary>
        /// CustWidth and CustHeight are ushort like Width and Height, so the 65535 ceiling applies
        /// to them too. CustomX, CustomY and CustomStep are int.
        /// </summary>
        ushort CustWidth { get; set; }

        ushort CustHeight { get; set; }

        int StartFrame { get; set; }

        int EndFrame { get; set; }

        int CustomX { get; set; }

        int CustomY { get; set; }

        float CustomGamma { get; set; }

        float EffectiveGamma { get; }

        int CustomStep { get; set; }

        int PresetAlignment { get; set; }
        uint CustomFlags { get; }

        void SetCustomFlag(uint f);

        void ResetCustomFlag(uint f);

        bool TestCustomFlags(uint f);

        /// <summary>
        /// Assign, CopyImageInfo and Copy all take another IBitmapInfo. Only Copy has a switch for
        /// the proxy subject, and only Assign returns an IBitmapInfo.
        /// </summary>
        IBitmapInfo Assign(IBitmapInfo from);

        Autodesk.Max.MaxSDK.Util.IPath PathEx { get; }

        void CopyImageInfo(IBitmapInfo from);

        void SetPath(Autodesk.Max.MaxSDK.Util.IPath path);

        Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Asset { get; set; }

        /// <summary>
        /// PiData (a pointer) and PiDataSize (a uint) each have their own setter, so nothing in
        /// these declarations forces them to change together.
        /// </summary>
        nint PiData { get; set; }

        uint PiDataSize { get; set; }

        void ResetPiData();

        bool AllocPiData(uint size);

        IBitmapInfo GetProxySubject(bool create);

        void ResetProxySubject();
        bool AllocProxySubject { get; }
        nint CreateFmtSpecBlock();

        void Copy(IBitmapInfo from, bool copyProxySubject);

        /// <summary>
        /// Save and Load both return IOResult; Save takes an IISave and Load an IILoad.
        /// </summary>
        IOResult Save(IISave isave);

        IOResult Load(IILoad iload);

        void EnumAuxFiles(IAssetEnumCallback assetEnum, uint vflags);
        bool Validate { get; }
        nint UpdateWindow { get; set; }
        uint GChannels { get; }

        uint DeviceFlags { get; }
        bool FixDeviceName { get; }
    }

    /// <summary>
    /// Every member here takes the filename on each call, unlike IBitmapIOLayer, which receives the
    /// file once through Init. LoadLayer returns an IPBBitmap.
    /// </summary>
    public interface IBitmapLayerUtl : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {

        int LayerCount(string filename);

        string LayerName(string filename, int index);

        IPBBitmap LoadLayer(string filename, int index, bool fulframe);
    }

    public interface IBitmapManager : IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        nint AppInst { get; }
        nint AppWnd { get; }
        string GetDir(int i);

        /// <summary>
        /// AddMapDir returns bool. MapDirCount and GetMapDir read the directories back by int
        /// index.
        /// </summary>
        bool AddMapDir(string dir, int update);
        int MapDirCount { get; }

        string GetMapDir(int i);
        IInterface Max { get; }
        IBitmap NewBitmap { get; }

        /// <summary>
        /// Create, Load and LoadInto all start from an IBitmapInfo. Create and Load return an
        /// IBitmap, while LoadInto takes the IBitmap to load into, has a forceReload switch and
        /// returns a ushort.
        /// </summary>
        IBitmap Create(IBitmapInfo bi);

        IBitmap Load(IBitmapInfo bi, nint status);

        ushort LoadInto(IBitmapInfo bi, IBitmap map, bool forceReload);
        /// <summary>
        /// ColorConvert returns an IBitmap. ColorConvertInto takes an explicit target bitmap and
        /// returns a ushort.
        /// </summary>
        IBitmap ColorConvert(IBitmap source, string toColorSpaceOrDisplay, nint toViewTransform);
        ushort ColorConvertInto(IBitmap source, IBitmap target, string toColorSpaceOrDisplay, nint toViewTransform);
        bool SilentMode { get; }
        /// <summary>
        /// param2 is a params array. SysLog(t, fmt) passes an empty array, and SysLog(t, fmt, a, b)
        /// passes a two-element array whose items are boxed to object.
        /// </summary>
        void SysLog(int type, string format, params object[] param2);

        bool SetSilentMode(bool s);
        uint LogLevel { get; set; }
        ushort GetImageInfoDlg(nint hWnd, IBitmapInfo bi, string filename);

        ushort GetImageInfo(IBitmapInfo bi, string filename);

        bool ImageInputOptions(IBitmapInfo bi, nint hWnd);

        bool SelectDeviceInput(IBitmapInfo bi, nint hWnd);

        bool SelectDeviceOutput(IBitmapInfo bi, nint hWnd);

        bool SelectFileOutput(IBitmapInfo bi, nint hWnd, string title, nint pflags, string extension, string config, string map);

        bool SelectFileInput(IBitmapInfo bi, nint hWnd, string title);

        bool SelectFileInputEx(IBitmapInfo bi, nint hWnd, string title, bool viewonly);

        void BeginSavingLoadErrorFiles();
        INameTab LoadErrorFileList { get; }

        void EndSavingLoadErrorFiles();

        bool CanImport(string filename);

        void RefreshAllVFBs();

        void DeleteAllAutonomousVFBMaps();

        /// <summary>
        /// Execute takes an int command and three pointer-sized unsigned arguments and returns a
        /// pointer-sized signed value, so handles and pointers pass through without truncation in a
        /// 64-bit process.
        /// </summary>
        nint Execute(int cmd, nuint arg1, nuint arg2, nuint arg3);
        IBMMVfbPalette Pal { get; set; }

        IBMM_IOList IoList { get; set; }
        int DeleteAllMaps { get; }

        /// <summary>
        /// Each Add method has a Del counterpart that takes the same type, and all of them return
        /// int.
        /// </summary>
        int AddStorage(IBitmapStorage s);

        int AddFilter(IBitmapFilter a);

        int AddBitmap(IBitmap b);

        int DelStorage(IBitmapStorage s);

        int DelFilter(IBitmapFilter a);

        int DelBitmap(IBitmap b);

        /// <summary>
        /// FindFilter searches by the uint Type of IBitmapFilter. FindStorage takes an int
        /// openMode, the same type returned by IBitmapStorage.OpenMode and IBitmapIO.OpenMode.
        /// </summary>
        IBitmapFilter FindFilter(IBitmapStorage s, uint type);

        IBitmapStorage FindStorage(IBitmapInfo bi, int openMode);

        int FnametoBitMapInfo(IBitmapInfo bi);

        void MakeVfbPalette();

        void ListIO();
        IDllDir AppDllDir { get; }

        /// <summary>
        /// These take the dialog interfaces declared above, whose browse methods receive an
        /// IBitmapInfo, a window handle and a title.
        /// </summary>
        void SetFileInputDialog(IBitmapFileInputDialog dlg);

        void SetFileOutputDialog(IBitmapFileOutputDialog dlg);

        int Status(nint sCount, nint aCount, nint bCount);

        int Error(string string_);

        void UpdateAllStorageColorSettings();

        void ClearInternalRelativePathResolutionCache();
    }

    public interface IBitmapNotify : System.IEquatable<IBitmapNotify>, System.IDisposable, INativeObject
    {

        /// <summary>
        /// Changed takes a uint and returns int. VFBClosed takes and returns nothing.
        /// </summary>
        int Changed(uint flags);

        void VFBClosed();
    }

    public interface IBitmapStorage : IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        IBitmapInfo Bi { get; set; }

        string MEvalString { get; set; }

        float SetGamma(float gam);
        /// <summary>
        /// Gamma is an int, Gamma_ is a float, and SetGamma takes and returns float, so code that
        /// needs the float value reads Gamma_.
        /// </summary>
        int Gamma { get; }

        void SetHasGamma(bool onOff);
        nint InputGammaTable { get; }
        Autodesk.Max.MaxSDK.ColorManagement.IIColorPipeline PipelineToRenderingSpace { get; }
        IBitmapManager Manager { get; }
        int OpenMode();
        int Width { get; }

        int Height { get; }
        float Aspect { get; }
        float Gamma_ { get; }
        int Paletted { get; }

        bool IsDithered { get; }
        int PreMultipliedAlpha { get; }
        int Alpha { get; }

        void UseScaleColors(int on);
        int ScaleColors { get; }

        void ClampScaleColor(IBMM_Color_64 out_, IBMM_Color_fl in_);

        void ClampScaleColorA(IBMM_Color_64 out_, IBMM_Color_fl in_);
        int UsageCount { get; }
        int Type { get; }
        /// <summary>
        /// Flags is read as int, while SetFlags and ClearFlags take uint, so a value read from
        /// Flags needs a cast such as (uint)s.Flags before it is passed back in.
        /// </summary>
        int Flags { get; }

        void SetFlags(uint f);

        void ClearFlags(uint f);

        int MaxRGBLevel { get; }
        int MaxAlphaLevel { get; }
        bool IsHighDynamicRange { get; }

        nint GetStoragePtr(nint bmmType);

        nint GetAlphaPtr(nint bmmType);
        /// <summary>
        /// Each pair here, such as Scale and Scale_ or GetSRow and GetSRow_, has identical
        /// parameter lists, so they cannot be told apart by overloading. The caller picks one by
        /// the trailing underscore in the name.
        /// </summary>
        void Scale(nint param0, int param1, nint param2, int param3);

        void Scale_(nint param0, int param1, nint param2, int param3);

        bool GetSRow(nint param0, int param1, nint param2, int param3);

        bool GetSRow_(nint param0, int param1, nint param2, int param3);

        bool PutSRow(nint param0, int param1, nint param2, int param3);

        bool PutSRow_(nint param0, int param1, nint param2, int param3);

        bool GetSCol(nint param0, nint param1, int param2, int param3);

        bool GetSCol_(nint param0, nint param1, int param2, int param3);

        bool PutSCol(nint param0, nint param1, int param2, int param3);

        bool PutSCol_(nint param0, nint param1, int param2, int param3);
        /// <summary>
        /// ScaleY and ScaleX each come in 64-bit and float forms, selected by the compile-time type
        /// of the second argument.
        /// </summary>
        bool ScaleY(IBitmap param0, IBMM_Color_64 param1, nint param2, nint param3, nint param4, int cw, int ch);

        bool ScaleY(IBitmap param0, IBMM_Color_fl param1, nint param2, nint param3, nint param4, int cw, int ch);

        bool ScaleX(IBitmap param0, IBMM_Color_64 param1, nint param2, nint param3, nint param4, int cw, int ch);

        bool ScaleX(IBitmap param0, IBMM_Color_fl param1, nint param2, nint param3, nint param4, int cw, int ch);

        int StraightCopy(IBitmap from);

        /// <summary>
        /// Get16Gray and Put16Gray, with and without the trailing underscore, pass values through a
        /// raw pointer rather than a typed color object.
        /// </summary>
        int Get16Gray(int x, int y, int pixels, nint ptr);

        int Put16Gray(int x, int y, int pixels, nint ptr);

        int Get16Gray_(int x, int y, int pixels, nint ptr);

        int Put16Gray_(int x, int y, int pixels, nint ptr);

        /// <summary>
        /// GetLinearPixels, GetPixels and PutPixels each exist for IBMM_Color_64 and IBMM_Color_fl.
        /// Index pixels use GetIndexPixels and PutIndexPixels with a nuint buffer instead.
        /// </summary>
        int GetLinearPixels(int x, int y, int pixels, IBMM_Color_64 ptr);

        int GetPixels(int x, int y, int pixels, IBMM_Color_64 ptr);

        int PutPixels(int x, int y, int pixels, IBMM_Color_64 ptr);

        int GetLinearPixels(int x, int y, int pixels, IBMM_Color_fl ptr);

        int GetPixels(int x, int y, int pixels, IBMM_Color_fl ptr);

        int PutPixels(int x, int y, int pixels, IBMM_Color_fl ptr);

        int GetIndexPixels(int x, int y, int pixels, nuint ptr);

        int PutIndexPixels(int x, int y, int pixels, nuint ptr);

        int Fill(IBMM_Color_fl fillColor);

        int Fill(IBMM_Color_64 fillColor);
        /// <summary>
        /// CropImage is overloaded on the fill: a 64-bit color, a float color or an int palette
        /// index. CropImage(w, h, 0) binds to the int overload because the literal 0 is an int.
        /// </summary>
        int CropImage(int width, int height, IBMM_Color_64 fillcolor);

        int CropImage(int width, int height, IBMM_Color_fl fillcolor);

        int CropImage(int width, int height, int fillindex);

        int ResizeImage(int width, int height, int newpalette);

        int CopyCrop(IBitmap from, IBMM_Color_64 fillcolor);

        int CopyCrop(IBitmap from, IBMM_Color_fl fillcolor);
        int CopyScaleLow(IBitmap from);

        int CopyScaleHigh(IBitmap from, nint hWnd, IBMM_Color_64 buf, int w, int h);

        int CopyScaleHigh(IBitmap from, nint hWnd, IBMM_Color_fl buf, int w, int h);

        /// <summary>
        /// CopyImage follows the same pattern: the color overloads also take an IBitmapInfo, while
        /// the int overload takes only a fill index.
        /// </summary>
        int CopyImage(IBitmap from, int operation, IBMM_Color_64 fillcolor, IBitmapInfo bmInfo);

        int CopyImage(IBitmap from, int operation, IBMM_Color_fl fillcolor, IBitmapInfo bmInfo);

        int CopyImage(IBitmap from, int operation, int fillindex);
        int ResizeInto(nint param0, int param1, int param2, int param3, int param4, bool param5);
        /// <summary>
        /// GetPalette and SetPalette address a run of entries by start and count using an
        /// IBMM_Color_48 buffer, the same type one ClosestColor overload takes.
        /// </summary>
        int GetPalette(int start, int count, IBMM_Color_48 ptr);

        int SetPalette(int start, int count, IBMM_Color_48 ptr);

        int GetFiltered(float u, float v, float du, float dv, IBMM_Color_64 ptr);

        int GetFiltered(float u, float v, float du, float dv, IBMM_Color_fl ptr);

        /// <summary>
        /// Allocate takes the info, the manager and the int open mode together. Manager and
        /// OpenMode expose values of the same types.
        /// </summary>
        int Allocate(IBitmapInfo pbi, IBitmapManager pmanager, int iOpenMode);
        int Connect { get; }

        int Disconnect { get; }
        int MapReady { get; }

        void UpdateColorConverters();

        int ClosestColor(IBMM_Color_48 color);

        int ClosestColor(int r, int g, int b);

        /// <summary>
        /// chanType is passed by ref, so GetChannel can write a channel type into the caller's
        /// variable while also returning a pointer.
        /// </summary>
        nint GetChannel(uint channelID, ref uint chanType);
        IGBuffer GBuffer { get; }

        /// <summary>
        /// CreateChannels takes and returns a uint, the same type ChannelsPresent reports, and
        /// DeleteChannels also takes a uint.
        /// </summary>
        uint CreateChannels(uint channelIDs);

        void DeleteChannels(uint channelIDs);
        uint ChannelsPresent { get; }

        IRenderInfo AllocRenderInfo { get; }
        IRenderInfo RenderInfo { get; }
    }

    /// <summary>
    /// Three IEquatable bases (IInterfaceServer, INoncopyable and IISubMap) give Equals one
    /// overload per base. Casting the argument to one of those types picks which overload runs.
    /// </summary>
    public interface IBitmapTex : ITexmap, IMtlBase, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IISubMap, System.IEquatable<IISubMap>, IFPMixinInterface, IFPInterface, IBaseInterface
    {

        void SetAlphaAsMono(bool onoff);

        void SetAlphaAsRGB(bool onoff);

        void SetPremultAlpha(bool onoff);

        /// <summary>
        /// The map can be set by name with SetMapName or by asset with SetMap, both taking
        /// isUIAction. MapName and Map are the matching read-only properties.
        /// </summary>
        void SetMapName(string pName, bool isUIAction);

        void SetMap(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, bool isUIAction);
        int FilterType { get; set; }
        int AlphaSource { get; set; }

        int EndCondition { get; set; }

        bool GetAlphaAsMono(bool onoff);

        bool GetAlphaAsRGB(bool onoff);

        bool GetPremultAlpha(bool onoff);
        string MapName { get; }
        Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Map { get; }
        int StartTime { get; set; }

        float PlaybackRate { get; set; }
        IStdUVGen UVGen { get; }

        ITextureOutput Texout { get; }

        /// <summary>
        /// SetBitmap takes an IBitmap directly, while GetBitmap takes an int argument.
        /// </summary>
        void SetBitmap(IBitmap bm);

        IBitmap GetBitmap(int t);

        void BitmapLoadDlg();

        void ReloadBitmapAndUpdate();

        void FnReload();

        void FnViewImage();
        void SetBitmapInfo(IBitmapInfo param0);
    }

    public interface IBoolean : IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// The new modifier redeclares members that IValue also declares. A call through an
        /// IBoolean reference binds here, and a call through an IValue reference binds to the
        /// inherited member.
        /// </summary>
        new IValue ClassOfVf(IValue arg_list, int count);

        new IValue SuperClassOfVf(IValue arg_list, int count);

        new IValue IsKindOfVf(IValue arg_list, int count);

        new IValue CopyVf(IValue arg_list, int count);
    }

    public interface IBox2 : System.IEquatable<IBox2>, System.IDisposable, INativeObject
    {
        bool IsEmpty { get; }

        void SetEmpty();

        void Rectify();

        void Scale(float f);

        void Translate(IIPoint2 t);

        IIPoint2 Center { get; }
        int X { get; }

        int Y { get; }
        int W { get; }

        int H { get; }

        void SetW(int w);

        void SetH(int h);

        void SetX(int x);

        void SetY(int y);

        void SetWH(int w, int h);

        void SetXY(int x, int y);

        /// <summary>
        /// r is passed by ref, so the Rectangle struct is not copied on the way in and the method
        /// is able to change the caller's value.
        /// </summary>
        IBox2 Assign(ref System.Drawing.Rectangle r);

        IBox2 IncreaseBy(IBox2 b);

        IBox2 IncreaseBy(IIPoint2 p);

        /// <summary>
        /// Using == on IBox2-typed variables tests reference identity and calls neither
        /// OperatorEquals nor Equals.
        /// </summary>
        bool OperatorEquals(IBox2 b);

        bool OperatorNotEquals(IBox2 b);

        bool Contains(IIPoint2 p);

        bool IntersectsLine(int x0, int y0, int x1, int y1);
    }

    public interface IBox2D : System.IEquatable<IBox2D>, System.IDisposable, INativeObject
    {
        bool Empty { get; set; }

        IPoint2 Min { get; set; }

        IPoint2 Max { get; set; }

        void SetEmpty();

        IBox2D IncreaseBy(IPoint2 p);
    }

    public interface IBox2Value : IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
    {
        IBox2 B { get; set; }

        new IValue ClassOfVf(IValue arg_list, int count);

        new IValue SuperClassOfVf(IValue arg_list, int count);

        new IValue IsKindOfVf(IValue arg_list, int count);
    }

    public interface IBox3 : System.IEquatable<IBox3>, System.IDisposable, INativeObject
    {
        IPoint3 Pmin { get; set; }

        IPoint3 Pmax { get; set; }

        void Init();

        void MakeCube(IPoint3 p, float side);
        IPoint3 Min { get; }

        IPoint3 Max { get; }
        IPoint3 Center { get; }

        IPoint3 Width { get; }
        IPoint3 this[int i] { get; }

        IBox3 IncreaseBy(IPoint3 p);

        IBox3 IncreaseBy(IBox3 b);

        void Scale(float s);

        void Translate(IPoint3 p);

        void EnlargeBy(float s);

        void IncludePoints(IPoint3 pts, int numpoints, IMatrix3 tm);

        IBox3 Multiply(IMatrix3 tm);

        /// <summary>
        /// As with IBox2, using == on IBox3-typed variables tests reference identity rather than
        /// calling these methods.
        /// </summary>
        bool OperatorEquals(IBox3 b);

        bool OperatorNotEquals(IBox3 b);
        bool IsEmpty { get; }

        bool IsInitialized { get; }

        bool Contains(IPoint3 p);

        bool Contains(IBox3 b);

        bool Intersects(IBox3 b);

        bool TriBoxOverlap(IPoint3 vert0, IPoint3 vert1, IPoint3 vert2);
    }

    public interface IBox3Value : IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
    {
        IBox3 B { get; set; }

        new IValue ClassOfVf(IValue arg_list, int count);

        new IValue SuperClassOfVf(IValue arg_list, int count);

        new IValue IsKindOfVf(IValue arg_list, int count);
    }

    public interface IBoxLineProc : IPolyLineProc, System.IEquatable<IPolyLineProc>, System.IDisposable, INativeObject
    {
        IBox3 Box { get; }
    }

    public interface IButtonControl : IRolloutControl, IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
    {
        nint Images { get; set; }

        int ImageWidth { get; set; }

        int ImageHeight { get; set; }

        int IOutEn { get; set; }

        int IInEn { get; set; }

        int IOutDis { get; set; }

        int IInDis { get; set; }

        string MToolTip { get; set; }

        int Colortheme { get; set; }
        string ImagesFilename { get; set; }

        string IconName { get; set; }
    }

    public interface ICAssertCB : System.IEquatable<ICAssertCB>, System.IDisposable, INativeObject
    {

        /// <summary>
        /// AssertEx receives the line, file, function and expression text, and returns the
        /// AssertResult the callback chooses.
        /// </summary>
        Autodesk.Max.CAssertCB.AssertResult AssertEx(int line, string file, string function, string expression);
    }

    public interface ICExcepInfo : System.IEquatable<ICExcepInfo>, System.IDisposable, INativeObject
    {

        void Clear();
    }

    public interface ICIRCLE : System.IEquatable<ICIRCLE>, System.IDisposable, INativeObject
    {
        int X { get; set; }

        int Y { get; set; }

        int R { get; set; }
    }

    public interface ICJobText : System.IEquatable<ICJobText>, System.IDisposable, INativeObject
    {
        int Count { get; }

        int Add(IJobText jt);

        void Delete(int idx, int count);

        void Reset();
        IJobText Buffer { get; }
        int BufferSize { get; }
        IJobText this[int i] { get; }

        /// <summary>
        /// FindJobText takes a JOB_TEXT_TYPE and a start index and returns an int.
        /// </summary>
        int FindJobText(JOB_TEXT_TYPE tp, int start);

        /// <summary>
        /// Each text getter here pairs a string with a ulong size and reports success as bool.
        /// </summary>
        bool GetTextItem(string text, ulong textSize, JOB_TEXT_TYPE type, int start, nint idx);

        bool GetUser(string user, ulong userSize);

        bool GetComputer(string computer, ulong computerSize);

        bool GetFrames(string frames, ulong framesSize);

        bool GetShare(string share, ulong shareSize);
    }

    public interface ICUIFrameMgr : IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        string CUIDirectory { get; }

        void SetMacroButtonStates(bool force);
        int Mode { get; set; }
        nint GetItemHwnd(int id);

        IICustButton GetICustButton(int id);

        IICustStatus GetICustStatus(int id);

        /// <summary>
        /// HorizTextButtons is set through this bool method and read through the int property
        /// HorizTextButtons_, so reading it back yields an int rather than a bool.
        /// FixedWidthTextButtons works the same way.
        /// </summary>
        void HorizTextButtons(bool b);
        int HorizTextButtons_ { get; }

        void FixedWidthTextButtons(bool b);
        int FixedWidthTextButtons_ { get; }

        int TextButtonWidth { get; set; }
        int SetConfigFile(string cfg);

        string ConfigFile { get; }
        int ImageSize { get; set; }

        int GetButtonHeight(int sz);

        int GetButtonWidth(int sz);

        int GetDefaultImageListBaseIndex(SClass_ID sid, IClass_ID cid);

        nint GetDefaultImageListFilePrefix(SClass_ID sid, IClass_ID cid);

        /// <summary>
        /// image and mask are System.Drawing.Bitmap objects, passed alongside a file prefix and a
        /// size.
        /// </summary>
        int AddToRawImageList(string pFilePrefix, int sz, System.Drawing.Bitmap image, System.Drawing.Bitmap mask);

        int LoadBitmapFile(string filename);

        int FindAndLoadBitmapFiles(Autodesk.Max.MaxSDK.Util.IPath filePath);
        int LoadBitmapImages { get; }

        int ReadConfig { get; }

        int WriteConfig { get; }
        bool LockLayout { get; set; }

        /// <summary>
        /// Both resolve methods return bool and deliver their result through the ref string, which
        /// holds whatever the implementation assigned once the call returns.
        /// </summary>
        bool ResolveReadPath(string aFilename, ref string aResult);
        bool ResolveWritePath(string aFilename, ref string aResult);
    }
    public interface ICacheClass : System.IEquatable<ICacheClass>, System.IDisposable, INativeObject
    {
        IPoint3 Vel { get; set; }

        IPoint3 Pos { get; set; }
    }

    public interface ICallContext : System.IEquatable<ICallContext>, System.IDisposable, INativeObject
    {

        void PushContext();

        void PopContext();
    }

    public interface ICallbackScript : System.IEquatable<ICallbackScript>, System.IDisposable, INativeObject
    {
        string Script { get; set; }

        IValue Code { get; set; }

        IValue Id { get; set; }

        short Flags { get; set; }
        Autodesk.Max.MAXScript.ScriptSource ScriptSource { get; }
    }

    public interface ICamera : IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {

        void SetPersp(float f, float asp);

        void SetOrtho(float l, float t, float r, float b);

        void SetClip(float h, float y);
        /// <summary>
        /// GetType_ yields a CameraType. It is separate from object.GetType(), which every
        /// reference also has and which returns System.Type.
        /// </summary>
        CameraType GetType_ { get; }

        float Hither { get; }

        float Yon { get; }

        void Reset();
    }

    public interface ICameraObject : IObject, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {

        /// <summary>
        /// Every member of ICameraState is settable, so the implementation can fill the passed
        /// object in place. The method returns a RefResult.
        /// </summary>
        RefResult EvalCameraState(int time, IInterval valid, ICameraState cs);

        void SetOrtho(bool b);

        bool IsOrtho { get; }

        void SetFOV(int t, float f);

        /// <summary>
        /// The time-based getters here each come in two forms, with and without an IInterval
        /// argument.
        /// </summary>
        float GetFOV(int t, IInterval valid);

        float GetFOV(int t);

        void SetTDist(int t, float f);

        float GetTDist(int t, IInterval valid);

        float GetTDist(int t);
        int ManualClip { get; set; }

        /// <summary>
        /// The clip-distance and environment-range accessors take an int which argument between the
        /// time and the value.
        /// </summary>
        float GetClipDist(int t, int which, IInterval valid);

        float GetClipDist(int t, int which);

        void SetClipDist(int t, int which, float val);

        void SetEnvRange(int time, int which, float f);

        float GetEnvRange(int t, int which, IInterval valid);

        float GetEnvRange(int t, int which);

        void SetEnvDisplay(bool b, int notify);
        bool EnvDisplay { get; }

        void RenderApertureChanged(int t);

        void UpdateTargDistance(int t, IINode inode);

        void SetMultiPassEffectEnabled(int t, bool enabled);

        bool GetMultiPassEffectEnabled(int t, IInterval valid);

        bool GetMultiPassEffectEnabled(int t);
        bool MPEffectREffectPerPass { get; set; }
        IIMultiPassCameraEffect IMultiPassCameraEffect { get; set; }
    }

    public interface ICameraState : System.IEquatable<ICameraState>, System.IDisposable, INativeObject
    {
        uint CbStruct { get; set; }

        bool IsOrtho { get; set; }

        float Fov { get; set; }

        float Tdist { get; set; }

        bool HorzLine { get; set; }

        int ManualClip { get; set; }

        float Hither { get; set; }

        float Yon { get; set; }

        float NearRange { get; set; }

        float FarRange { get; set; }
    }
}
