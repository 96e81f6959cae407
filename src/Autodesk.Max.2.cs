#pragma warning disable CS1591

namespace Autodesk.Max
{
    /// <summary>
    /// Pairs two IPoint3 values, Pt and Meshverts, with the ints Type and Count; every member has
    /// both a getter and a setter, so callers fill an instance in place.
    /// </summary>
    public interface ICandidate : System.IEquatable<Autodesk.Max.ICandidate>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IPoint3 Pt { get; set; }

        int Type { get; set; }

        int Count { get; set; }

        Autodesk.Max.IPoint3 Meshverts { get; set; }

    }

    /// <summary>
    /// Holds the three int indices Va, Vb and Vc with a uint Flags word; OperatorEquals takes
    /// another ICapFace and returns a bool, apart from the Equals that IEquatable supplies.
    /// </summary>
    public interface ICapFace : System.IEquatable<Autodesk.Max.ICapFace>, System.IDisposable, Autodesk.Max.INativeObject
    {
        int Va { get; set; }

        int Vb { get; set; }

        int Vc { get; set; }

        uint Flags { get; set; }

        bool OperatorEquals(Autodesk.Max.ICapFace b);

    }

    public interface ICapPatch : System.IEquatable<Autodesk.Max.ICapPatch>, System.IDisposable, Autodesk.Max.INativeObject
    {
        int Type { get; set; }

        /// <summary>
        /// Type is settable, but Verts, Vecs and Interior have only getters, so the arrays can't be
        /// replaced through this interface; callers index whatever array the getter returns.
        /// </summary>
        int[] Verts { get; }

        int[] Vecs { get; }

        int[] Interior { get; }

        bool OperatorEquals(Autodesk.Max.ICapPatch b);

    }

    /// <summary>
    /// Each vertex links to four others of its kind: Prev and Next form one pair of links and
    /// Smaller and Bigger a second, independent pair, so one ICapVert can take part in two linked
    /// structures at once.
    /// </summary>
    public interface ICapVert : System.IEquatable<Autodesk.Max.ICapVert>, System.IDisposable, Autodesk.Max.INativeObject
    {
        int Vert { get; set; }

        uint Flags { get; set; }

        float Ang { get; set; }

        Autodesk.Max.ICapVert Prev { get; set; }

        Autodesk.Max.ICapVert Next { get; set; }

        Autodesk.Max.ICapVert Smaller { get; set; }

        Autodesk.Max.ICapVert Bigger { get; set; }

    }

    /// <summary>
    /// Adds SetObj to IChangeForegroundCallback; because it restates IEquatable over the base
    /// callback type, an instance compares against any IChangeForegroundCallback, not only another
    /// IChangeFGObject.
    /// </summary>
    public interface IChangeFGObject : Autodesk.Max.IChangeForegroundCallback, System.IEquatable<Autodesk.Max.IChangeForegroundCallback>, System.IDisposable, Autodesk.Max.INativeObject
    {
        void SetObj(Autodesk.Max.IReferenceTarget o);

    }

    /// <summary>
    /// Exposes IsValid beside the Invalidate and Validate methods, and Callback, which takes an int
    /// t and an IIScene; ICommandMode hands one of these out through ChangeFGProc.
    /// </summary>
    public interface IChangeForegroundCallback : System.IEquatable<Autodesk.Max.IChangeForegroundCallback>, System.IDisposable, Autodesk.Max.INativeObject
    {
        bool IsValid { get; }

        void Invalidate();

        void Validate();

        void Callback(int t, Autodesk.Max.IIScene scene);

    }

    public interface ICharStream : Autodesk.Max.IValue, Autodesk.Max.ICollectable, System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable, Autodesk.Max.INativeObject
    {
        /// <summary>
        /// ClassOfVf, SuperClassOfVf and IsKindOfVf use the same arg_list and count signature as
        /// the three matching methods on IColorValue, each returning an IValue.
        /// </summary>
        Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);

        Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);

        Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);

        Autodesk.Max.MaxSDK.Util.IChar _Char { get; }

        void UngetChar(Autodesk.Max.MaxSDK.Util.IChar c);

        Autodesk.Max.MaxSDK.Util.IChar PeekChar { get; }

        /// <summary>
        /// AtEos returns an int rather than a bool, so a C# caller has to compare the result
        /// instead of using it directly as a condition.
        /// </summary>
        int AtEos { get; }

        void Rewind();

        void FlushToEol();

        Autodesk.Max.MaxSDK.Util.IChar Putch(Autodesk.Max.MaxSDK.Util.IChar c);

        /// <summary>
        /// Puts returns a string while Puts_ takes the same argument and returns nothing, so Puts_
        /// suits calls where no result is wanted.
        /// </summary>
        string Puts(string str);

        void Puts_(string str);

        /// <summary>
        /// Arguments arrive through params object[], so Printf(format) with nothing after it passes
        /// an empty array and Printf(format, a, b) passes a two-element array.
        /// </summary>
        int Printf(string format, params object[] param1);

        Autodesk.Max.IListener _Listener { get; }

        /// <summary>
        /// _Log returns another ICharStream, so one stream can lead to a second stream of the same
        /// type; _Listener beside it exposes an IListener.
        /// </summary>
        Autodesk.Max.ICharStream _Log { get; }

    }

    public interface ICheckAbortCallback : Autodesk.Max.IFPMixinInterface, Autodesk.Max.IFPInterface, Autodesk.Max.IBaseInterface, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject
    {
        bool Check { get; }

        /// <summary>
        /// Progress takes done and total as ints and returns a bool, apart from the Check property;
        /// a caller at step 50 of 200 would pass Progress(50, 200).
        /// </summary>
        bool Progress(int done, int total);

        void SetTitle(string title);

    }

    public interface ICheckBoxControl : Autodesk.Max.IRolloutControl, Autodesk.Max.IValue, Autodesk.Max.ICollectable, System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable, Autodesk.Max.INativeObject
    {
        /// <summary>
        /// Checked is an int, not a bool, so C# callers read and write a number here.
        /// </summary>
        int Checked { get; set; }

    }

    public interface ICheckButtonControl : Autodesk.Max.IRolloutControl, Autodesk.Max.IValue, Autodesk.Max.ICollectable, System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable, Autodesk.Max.INativeObject
    {
        int Checked { get; set; }

        /// <summary>
        /// Images is a raw IntPtr with ImageWidth and ImageHeight kept as separate ints, so the
        /// handle carries no size of its own through this interface; IOutEn, IInEn, IOutDis and
        /// IInDis are four further ints, and ImagesFilename and IconName two further strings.
        /// </summary>
        System.IntPtr Images { get; set; }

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

    /// <summary>
    /// Gathers the members for one class: creation through Create and the BeginCreate, OkToCreate
    /// and EndCreate trio, parameter block descriptors, parameter maps, action tables, IFPInterface
    /// instances, and persistence through Save and Load.
    /// </summary>
    public interface IClassDesc : System.IEquatable<Autodesk.Max.IClassDesc>, System.IDisposable, Autodesk.Max.INativeObject
    {
        /// <summary>
        /// Create returns a plain object, so the caller must cast the result to the interface it
        /// expects; loading is passed through as a bool.
        /// </summary>
        object Create(bool loading);

        bool BeginCreate(Autodesk.Max.IInterface i);

        bool EndCreate(Autodesk.Max.IInterface i);

        bool OkToCreate(Autodesk.Max.IInterface i);

        bool ClassParams { get; }

        void EditClassParams(System.IntPtr hParent);

        void ResetClassParams(bool fileReset);

        /// <summary>
        /// NumActionTables pairs with GetActionTable(i), and NumParamBlockDescs, NumParamMaps and
        /// NumInterfaces pair the same way with their index-taking getters, so callers read the
        /// count before fetching by index.
        /// </summary>
        int NumActionTables { get; }

        Autodesk.Max.IActionTable GetActionTable(int i);

        bool IsManipulator { get; }

        bool CanManipulate(Autodesk.Max.IReferenceTarget hTarget);

        bool CanManipulateNode(Autodesk.Max.IINode pNode);

        /// <summary>
        /// One overload takes both a target and a node, the other only the node, matching the split
        /// between CanManipulate and CanManipulateNode.
        /// </summary>
        Autodesk.Max.IManipulator CreateManipulator(Autodesk.Max.IReferenceTarget hTarget, Autodesk.Max.IINode pNode);

        Autodesk.Max.IManipulator CreateManipulator(Autodesk.Max.IINode pNode);

        bool NeedsToSave { get; }

        /// <summary>
        /// Save and Load both return IOResult and take IISave and IILoad respectively; NeedsToSave
        /// is the bool read beside them.
        /// </summary>
        Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);

        Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);

        int NumParamBlockDescs { get; }

        Autodesk.Max.IParamBlockDesc2 GetParamBlockDesc(int i);

        /// <summary>
        /// The ID is a short, so it lies between -32768 and 32767; IClassDesc2 adds lookup by name
        /// through GetParamBlockDescByName.
        /// </summary>
        Autodesk.Max.IParamBlockDesc2 GetParamBlockDescByID(short id);

        void AddParamBlockDesc(Autodesk.Max.IParamBlockDesc2 pbd);

        /// <summary>
        /// BeginEditParams and EndEditParams take identical parameter lists: IIObjParam,
        /// IReferenceMaker, uint flags and IAnimatable prev.
        /// </summary>
        void BeginEditParams(Autodesk.Max.IIObjParam ip, Autodesk.Max.IReferenceMaker obj, uint flags, Autodesk.Max.IAnimatable prev);

        void EndEditParams(Autodesk.Max.IIObjParam ip, Autodesk.Max.IReferenceMaker obj, uint flags, Autodesk.Max.IAnimatable prev);

        void InvalidateUI(Autodesk.Max.IParamBlockDesc2 pbd);

        int NumParamMaps { get; }

        Autodesk.Max.IIParamMap2 GetParamMap(int i);

        /// <summary>
        /// GetParamMap is overloaded by int index and by descriptor; IClassDesc2 adds a third
        /// overload that also takes a short map_id.
        /// </summary>
        Autodesk.Max.IIParamMap2 GetParamMap(Autodesk.Max.IParamBlockDesc2 pbd);

        bool SetUserDlgProc(Autodesk.Max.IParamBlockDesc2 pbd, Autodesk.Max.IParamMap2UserDlgProc proc);

        Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc(Autodesk.Max.IParamBlockDesc2 pbd);

        bool DrawRepresentation(System.Drawing.Color bkColor, System.IntPtr hDC, Autodesk.Max.IBox2 rect);

        int NumInterfaces { get; }

        Autodesk.Max.IFPInterface GetInterfaceAt(int i);

        /// <summary>
        /// GetInterface looks up by IInterface_ID or by string name, while GetInterfaceAt goes by
        /// int position.
        /// </summary>
        Autodesk.Max.IFPInterface GetInterface(Autodesk.Max.IInterface_ID id);

        Autodesk.Max.IFPInterface GetInterface(string name);

        void AddInterface(Autodesk.Max.IFPInterface fpi);

        void ClearInterfaces();

        /// <summary>
        /// Each nuint argument is 4 bytes in a 32-bit process and 8 bytes in a 64-bit one, so a
        /// pointer-sized value fits without truncation; the result comes back as an IntPtr.
        /// IColPick declares the same signature.
        /// </summary>
        System.IntPtr Execute(int cmd, nuint arg1, nuint arg2, nuint arg3);

        bool IsPublic { get; }

        string ClassName { get; }

        /// <summary>
        /// ClassName and NonLocalizedClassName are separate strings, with InternalName as a third;
        /// IClassEntry exposes the first two as well.
        /// </summary>
        string NonLocalizedClassName { get; }

        string InternalName { get; }

        Autodesk.Max.SClass_ID SuperClassID { get; }

        /// <summary>
        /// ClassID is an IClass_ID made of two uint parts, SuperClassID is the SClass_ID type, and
        /// SubClassID is a second IClass_ID.
        /// </summary>
        Autodesk.Max.IClass_ID ClassID { get; }

        string Category { get; }

        uint InitialRollupPageState { get; }

        bool UseOnlyInternalNameForMAXScriptExposure { get; }

        System.IntPtr HInstance { get; }

        string GetRsrcString(System.IntPtr id);

        void MakeAutoParamBlocks(Autodesk.Max.IReferenceMaker owner);

        Autodesk.Max.IClass_ID SubClassID { get; }

    }

    /// <summary>
    /// Because it keeps IEquatable over IClassDesc, an IClassDesc2 compares against any class
    /// descriptor. Its additions cover lookup by name, clearing and removing descriptors, and
    /// dialog creation for three kinds of target.
    /// </summary>
    public interface IClassDesc2 : Autodesk.Max.IClassDesc, System.IEquatable<Autodesk.Max.IClassDesc>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IParamBlockDesc2 GetParamBlockDescByName(string name);

        void ClearParamBlockDescs();

        void InvalidateUI();

        /// <summary>
        /// This overload narrows to one descriptor, a short id and an int tabIndex, while the
        /// parameterless overload names no target.
        /// </summary>
        void InvalidateUI(Autodesk.Max.IParamBlockDesc2 pbd, short id, int tabIndex);

        Autodesk.Max.IIParamMap2 GetParamMap(Autodesk.Max.IParamBlockDesc2 pbd, short map_id);

        bool SetUserDlgProc(Autodesk.Max.IParamBlockDesc2 pbd, short map_id, Autodesk.Max.IParamMap2UserDlgProc proc);

        Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc(Autodesk.Max.IParamBlockDesc2 pbd, short map_id);

        /// <summary>
        /// CreateParamDlgs and CreateParamDlg return IIAutoMParamDlg, while CreateParamDialogs and
        /// CreateParamDialog return IIAutoEParamDlg for an ISpecialFX or IIAutoRendererParamDlg for
        /// an IRenderer; MainDlgDeleted has one overload for each of the three dialog types.
        /// </summary>
        Autodesk.Max.IIAutoMParamDlg CreateParamDlgs(System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp, Autodesk.Max.IReferenceTarget obj);

        Autodesk.Max.IIAutoMParamDlg CreateParamDlg(short id, System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp, Autodesk.Max.IReferenceTarget obj, short mapID);

        Autodesk.Max.IIAutoEParamDlg CreateParamDialogs(Autodesk.Max.IIRendParams ip, Autodesk.Max.ISpecialFX obj);

        Autodesk.Max.IIAutoRendererParamDlg CreateParamDialogs(Autodesk.Max.IIRendParams ip, Autodesk.Max.IRenderer renderer);

        Autodesk.Max.IIAutoRendererParamDlg CreateParamDialog(short id, Autodesk.Max.IIRendParams ip, Autodesk.Max.IRenderer renderer, short mapID);

        Autodesk.Max.IIAutoEParamDlg CreateParamDialog(short id, Autodesk.Max.IIRendParams ip, Autodesk.Max.ISpecialFX obj, short mapID);

        void MainDlgDeleted(Autodesk.Max.IIAutoMParamDlg dlg);

        void MainDlgDeleted(Autodesk.Max.IIAutoEParamDlg dlg);

        void MainDlgDeleted(Autodesk.Max.IIAutoRendererParamDlg dlg);

        Autodesk.Max.IIAutoMParamDlg MParamDlg { get; }

        Autodesk.Max.IIAutoEParamDlg EParamDlg { get; }

        void RestoreRolloutState();

        /// <summary>
        /// pb is passed by ref, so the callee can replace the caller's IIParamBlock2 reference
        /// while returning the short ID; C# requires the variable to be assigned before the call,
        /// even if only to null.
        /// </summary>
        short LastNotifyParamID(Autodesk.Max.IReferenceMaker owner, ref Autodesk.Max.IIParamBlock2 pb);

        void Reset(Autodesk.Max.IReferenceMaker owner, bool updateUI, bool callSetHandlers);

        void GetValidity(Autodesk.Max.IReferenceMaker owner, int t, Autodesk.Max.IInterval valid);

        void RemoveParamBlockDesc(Autodesk.Max.IParamBlockDesc2 pbd);

    }

    public interface IClassDescReplaced : System.IEquatable<Autodesk.Max.IClassDescReplaced>, System.IDisposable, Autodesk.Max.INativeObject
    {
        /// <summary>
        /// Carries an old and a new IClassDesc side by side, both read-only here.
        /// </summary>
        Autodesk.Max.IClassDesc OldClassDesc { get; }

        Autodesk.Max.IClassDesc NewClassDesc { get; }

    }

    /// <summary>
    /// Inherits INoncopyable. Count and the int indexer reach ISubClassList entries by position,
    /// while GetClassList reaches one by SClass_ID.
    /// </summary>
    public interface IClassDirectory : Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.ISubClassList GetClassList(Autodesk.Max.SClass_ID superClassID);

        int Count { get; }

        Autodesk.Max.ISubClassList this[int i] { get; }

        /// <summary>
        /// FindClass returns the IClassDesc and FindClassEntry the IClassEntry for the same
        /// SClass_ID and IClass_ID pair, so callers choose between the descriptor and its directory
        /// entry.
        /// </summary>
        Autodesk.Max.IClassDesc FindClass(Autodesk.Max.SClass_ID superClassID, Autodesk.Max.IClass_ID classID);

        Autodesk.Max.IClassEntry FindClassEntry(Autodesk.Max.SClass_ID superClassID, Autodesk.Max.IClass_ID classID);

        /// <summary>
        /// AddClass and DeleteClass both return int; AddClass takes a dllNum and index that
        /// IClassEntry.Set also takes, as dllN and index.
        /// </summary>
        int AddClass(Autodesk.Max.IClassDesc cdesc, int dllNum, int index, bool loading);

        int DeleteClass(Autodesk.Max.IClassDesc cdesc);

        bool SetUIInfoForSClass(Autodesk.Max.SClass_ID superClassID, Autodesk.Max.ISClassUIInfo uiInfo);

        Autodesk.Max.ISClassUIInfo GetUIInfoForSClass(Autodesk.Max.SClass_ID superClassID);

    }

    public interface IClassEntry : System.IEquatable<Autodesk.Max.IClassEntry>, System.IDisposable, Autodesk.Max.INativeObject
    {
        void Set(Autodesk.Max.IClassDesc cld, int dllN, int index, bool load);

        int Scroll { get; set; }

        bool PageStateSet { get; }

        /// <summary>
        /// GetPageState and SetPageState read and write one bool per int index, next to the single
        /// uint from PageState and the PageStateSet flag.
        /// </summary>
        bool GetPageState(int i);

        void SetPageState(int i, bool state);

        uint PageState { get; }

        int DllNumber { get; }

        bool IsPublic { get; }

        Autodesk.Max.IClass_ID ClassID { get; }

        string ClassName { get; }

        string NonLocalizedClassName { get; }

        string Category { get; }

        /// <summary>
        /// UseCount has a setter besides IncUseCount, so the value can change either by assignment
        /// or through the method.
        /// </summary>
        int UseCount { get; set; }

        void IncUseCount();

        bool IsAccType(int accType);

        bool IsLoaded { get; }

        int ClassNumber { get; }

        /// <summary>
        /// Cd and FullCD both return IClassDesc and sit beside the IsLoaded flag.
        /// </summary>
        Autodesk.Max.IClassDesc Cd { get; }

        Autodesk.Max.IClassDesc FullCD { get; }

        /// <summary>
        /// Assign returns an IClassEntry, and OperatorEquals returns an int rather than the bool
        /// that IClass_ID uses.
        /// </summary>
        Autodesk.Max.IClassEntry Assign(Autodesk.Max.IClassEntry ce);

        int OperatorEquals(Autodesk.Max.IClassEntry ce);

    }

    /// <summary>
    /// Identifies a class by two uints, PartA and PartB, 64 bits in all; LessThan offers an
    /// ordering test next to OperatorEquals and OperatorNotEquals, so IDs can be sorted.
    /// </summary>
    public interface IClass_ID : System.IEquatable<Autodesk.Max.IClass_ID>, System.IDisposable, Autodesk.Max.INativeObject
    {
        uint PartA { get; set; }

        uint PartB { get; set; }

        bool OperatorEquals(Autodesk.Max.IClass_ID cid);

        bool OperatorNotEquals(Autodesk.Max.IClass_ID cid);

        Autodesk.Max.IClass_ID Assign(Autodesk.Max.IClass_ID cid);

        bool LessThan(Autodesk.Max.IClass_ID rhs);

    }

    /// <summary>
    /// Size and Version are settable uints, Cfg refers to an IConfigurationBlock, and Reserved is a
    /// get-only char array.
    /// </summary>
    public interface IClientInfo : System.IEquatable<Autodesk.Max.IClientInfo>, System.IDisposable, Autodesk.Max.INativeObject
    {
        uint Size { get; set; }

        uint Version { get; set; }

        Autodesk.Max.IConfigurationBlock Cfg { get; set; }

        bool Controller { get; set; }

        short UdpPort { get; set; }

        char[] Reserved { get; }

    }

    public interface ICodeBlock : Autodesk.Max.IValue, Autodesk.Max.ICollectable, System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IValue Code { get; set; }

        Autodesk.Max.IValue Locals { get; set; }

        int LocalCount { get; set; }

        Autodesk.Max.IHashTable LocalScope { get; set; }

        Autodesk.Max.IHashTable Handlers { get; set; }

        bool Initialized { get; set; }

        Autodesk.Max.IName Name { get; set; }

    }

    /// <summary>
    /// Pairs an int Index with the ICodeBlock it belongs to, so a thunk refers back to a block.
    /// </summary>
    public interface ICodeBlockLocalThunk : Autodesk.Max.IThunk, Autodesk.Max.IValue, Autodesk.Max.ICollectable, System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable, Autodesk.Max.INativeObject
    {
        int Index { get; set; }

        Autodesk.Max.ICodeBlock Block { get; set; }

    }

    /// <summary>
    /// Count, Pos and Line are uints, so none of them can hold a negative value; Fn and ArgList are
    /// IValues.
    /// </summary>
    public interface ICodeTree : Autodesk.Max.IValue, Autodesk.Max.ICollectable, System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IValue Fn { get; set; }

        uint Count { get; set; }

        Autodesk.Max.IValue ArgList { get; set; }

        uint Pos { get; set; }

        uint Line { get; set; }

    }

    /// <summary>
    /// Each method has two overloads that take the starting color either as a raw IntPtr or uint or
    /// as an IAColor; ModalColorPicker returns an IntPtr and CreateColorPicker an IColorPicker.
    /// </summary>
    public interface IColPick : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject
    {
        System.IntPtr ModalColorPicker(System.IntPtr hwndOwner, System.IntPtr lpc, Autodesk.Max.IIPoint2 spos, Autodesk.Max.IHSVCallback callBack, string name, Autodesk.Max.ColorContext context);

        System.IntPtr ModalColorPicker(System.IntPtr hwndOwner, Autodesk.Max.IAColor lpc, Autodesk.Max.IIPoint2 spos, Autodesk.Max.IHSVCallback callBack, string name, Autodesk.Max.ColorContext context);

        Autodesk.Max.IColorPicker CreateColorPicker(System.IntPtr hwndOwner, uint initColor, Autodesk.Max.IIPoint2 spos, Autodesk.Max.IHSVCallback pcallback, string name, bool isObjectColor, Autodesk.Max.ColorContext context);

        Autodesk.Max.IColorPicker CreateColorPicker(System.IntPtr hwndOwner, Autodesk.Max.IAColor initColor, Autodesk.Max.IIPoint2 spos, Autodesk.Max.IHSVCallback pcallback, string name, bool isObjectColor, Autodesk.Max.ColorContext context);

        string ClassName { get; }

        Autodesk.Max.IClass_ID ClassID { get; }

        System.IntPtr Execute(int cmd, nuint arg1, nuint arg2, nuint arg3);

    }

    /// <summary>
    /// Links to others through Next and Prev and carries two byte flag fields, 0 to 255 each, plus
    /// a short Flags3; the Is queries such as IsMarked return int, not bool.
    /// </summary>
    public interface ICollectable : System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.ICollectable Next { get; set; }

        Autodesk.Max.ICollectable Prev { get; set; }

        byte Flags { get; set; }

        byte Flags2 { get; set; }

        short Flags3 { get; set; }

        void Collect();

        void GcTrace();

        bool DerivesFromAnimatable { get; }

        bool DerivesFromMAXWrapper { get; }

        void MakeCollectable();

        int IsMarked { get; }

        int IsNotMarked { get; }

        int IsGarbage { get; }

        int IsPermanent { get; }

        void MarkInUse();

        void UnmarkInUse();

        int _HeapCopy { get; }

        int IsInHeap { get; }

        int IsOnStack { get; }

    }

    /// <summary>
    /// Keeps Tm and Invtm as one pair and TmPrev and InvtmPrev as a second, with Nv and Nf as ints
    /// and Vnorms leading into an ICollisionVNormal chain linked by Next.
    /// </summary>
    public interface ICollisionMesh : Autodesk.Max.IICollision, Autodesk.Max.IReferenceTarget, Autodesk.Max.IReferenceMaker, Autodesk.Max.IAnimatable, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        Autodesk.Max.IIParamBlock2 Pblock { get; set; }

        Autodesk.Max.IInterval Validity { get; set; }

        uint OutFi { get; set; }

        Autodesk.Max.IPoint3 OutBary { get; set; }

        Autodesk.Max.IMatrix3 Tm { get; set; }

        Autodesk.Max.IMatrix3 Invtm { get; set; }

        Autodesk.Max.IMatrix3 TmPrev { get; set; }

        Autodesk.Max.IMatrix3 InvtmPrev { get; set; }

        Autodesk.Max.IMesh Dmesh { get; set; }

        int Nv { get; set; }

        int Nf { get; set; }

        Autodesk.Max.ICollisionVNormal Vnorms { get; set; }

        Autodesk.Max.IPoint3 Fnorms { get; set; }

        /// <summary>
        /// SetNode takes an int t with the node, the same signature as on ICollisionPlane and
        /// ICollisionSphere.
        /// </summary>
        void SetNode(int t, Autodesk.Max.IINode n);

    }

    public interface ICollisionObject : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject
    {
        /// <summary>
        /// Takes pos and vel, a float dt, an int index and a raw IntPtr ct, and returns a bool;
        /// UpdatePastCollide is a bool passed by value.
        /// </summary>
        bool CheckCollision(int t, Autodesk.Max.IPoint3 pos, Autodesk.Max.IPoint3 vel, float dt, int index, System.IntPtr ct, bool UpdatePastCollide);

        Autodesk.Max.IObject SWObject { get; }

        void SetRandSeed(int seed);

    }

    public interface ICollisionOps : Autodesk.Max.IFPInterface, Autodesk.Max.IBaseInterface, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject
    {
        int SuppportedCollisions(Autodesk.Max.IReferenceTarget r);

        /// <summary>
        /// t and dt are passed by ref, so the callee may write new values back into the caller's
        /// variables, and both must be assigned before the call.
        /// </summary>
        void PreFrame(Autodesk.Max.IReferenceTarget r, ref int t, ref int dt);

        void PostFrame(Autodesk.Max.IReferenceTarget r, ref int t, ref int dt);

        /// <summary>
        /// The four overloads share r, ref t, vel, ref dt and at, and the hitPoint, norm, friction
        /// and inheritedVel points, and differ only before vel: a single pos, pos with a ref
        /// radius, a boxCenter with ref w, h and d, or an edge given by edgeA and edgeB.
        /// </summary>
        bool CheckCollision(Autodesk.Max.IReferenceTarget r, ref int t, Autodesk.Max.IPoint3 pos, Autodesk.Max.IPoint3 vel, ref float dt, ref float at, Autodesk.Max.IPoint3 hitPoint, Autodesk.Max.IPoint3 norm, Autodesk.Max.IPoint3 friction, Autodesk.Max.IPoint3 inheritedVel);

        /// <summary>
        /// radius is passed by ref like dt and at, so the caller must pass a variable; a literal
        /// such as 1.5f won't compile there.
        /// </summary>
        bool CheckCollision(Autodesk.Max.IReferenceTarget r, ref int t, Autodesk.Max.IPoint3 pos, ref float radius, Autodesk.Max.IPoint3 vel, ref float dt, ref float at, Autodesk.Max.IPoint3 hitPoint, Autodesk.Max.IPoint3 norm, Autodesk.Max.IPoint3 friction, Autodesk.Max.IPoint3 inheritedVel);

        bool CheckCollision(Autodesk.Max.IReferenceTarget r, ref int t, Autodesk.Max.IPoint3 boxCenter, ref float w, ref float h, ref float d, Autodesk.Max.IPoint3 vel, ref float dt, ref float at, Autodesk.Max.IPoint3 hitPoint, Autodesk.Max.IPoint3 norm, Autodesk.Max.IPoint3 friction, Autodesk.Max.IPoint3 inheritedVel);

        bool CheckCollision(Autodesk.Max.IReferenceTarget r, ref int t, Autodesk.Max.IPoint3 edgeA, Autodesk.Max.IPoint3 edgeB, Autodesk.Max.IPoint3 vel, ref float dt, ref float at, Autodesk.Max.IPoint3 hitPoint, Autodesk.Max.IPoint3 norm, Autodesk.Max.IPoint3 friction, Autodesk.Max.IPoint3 inheritedVel);

    }

    /// <summary>
    /// Width, Height and Quality each have a property, a setter method taking an int t, and an
    /// overload taking an IControl, giving three ways to supply each value.
    /// </summary>
    public interface ICollisionPlane : Autodesk.Max.IICollision, Autodesk.Max.IReferenceTarget, Autodesk.Max.IReferenceMaker, Autodesk.Max.IAnimatable, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        Autodesk.Max.IIParamBlock2 Pblock { get; set; }

        Autodesk.Max.IInterval Validity { get; set; }

        Autodesk.Max.IMatrix3 Tm { get; set; }

        Autodesk.Max.IMatrix3 Invtm { get; set; }

        Autodesk.Max.IMatrix3 PrevInvTm { get; set; }

        int InitialTime { get; set; }

        /// <summary>
        /// InvTmList holds IMatrix3 entries in an ITab beside the single Invtm and PrevInvTm
        /// matrices, with InitialTime as an int.
        /// </summary>
        Autodesk.Max.ITab<Autodesk.Max.IMatrix3> InvTmList { get; set; }

        float Width { get; set; }

        float Height { get; set; }

        int Quality { get; set; }

        void SetWidth(int t, float w);

        void SetHeight(int t, float h);

        void SetQuality(int t, int q);

        void SetNode(int t, Autodesk.Max.IINode n);

        void SetWidth(Autodesk.Max.IControl c);

        void SetHeight(Autodesk.Max.IControl c);

        void SetQuality(Autodesk.Max.IControl c);

    }

    /// <summary>
    /// Radius follows the plane's pattern: a float property, SetRadius with an int t, and SetRadius
    /// with an IControl.
    /// </summary>
    public interface ICollisionSphere : Autodesk.Max.IICollision, Autodesk.Max.IReferenceTarget, Autodesk.Max.IReferenceMaker, Autodesk.Max.IAnimatable, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        Autodesk.Max.IIParamBlock2 Pblock { get; set; }

        Autodesk.Max.IInterval Validity { get; set; }

        Autodesk.Max.IMatrix3 Tm { get; set; }

        Autodesk.Max.IMatrix3 Invtm { get; set; }

        Autodesk.Max.IMatrix3 PrevInvTm { get; set; }

        Autodesk.Max.IPoint3 Vc { get; set; }

        float Radius { get; set; }

        void SetRadius(int t, float r);

        void SetNode(int t, Autodesk.Max.IINode n);

        void SetRadius(Autodesk.Max.IControl c);

    }

    /// <summary>
    /// Next links one normal to another, forming the chain that ICollisionMesh.Vnorms leads into;
    /// Smooth is a uint and Init a bool.
    /// </summary>
    public interface ICollisionVNormal : System.IEquatable<Autodesk.Max.ICollisionVNormal>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IPoint3 Norm { get; set; }

        uint Smooth { get; set; }

        Autodesk.Max.ICollisionVNormal Next { get; set; }

        bool Init { get; set; }

    }

    /// <summary>
    /// Three float channels R, G and B, also readable through the indexer; arithmetic comes under
    /// two sets of names, DecreaseBy, IncreaseBy, MultiplyBy and DivideBy, and Subtract, Add,
    /// Divide and Multiply.
    /// </summary>
    public interface IColor : System.IEquatable<Autodesk.Max.IColor>, System.IDisposable, Autodesk.Max.INativeObject
    {
        float FindClosestMatchingKelvinTemperature { get; }

        float R { get; set; }

        float G { get; set; }

        float B { get; set; }

        Autodesk.Max.IColor Assign(Autodesk.Max.IColor param0);

        void Black();

        void White();

        void ClampMax();

        void ClampMin();

        void ClampMinMax();

        /// <summary>
        /// The indexer takes an int and has only a getter, so writing a channel goes through R, G
        /// or B.
        /// </summary>
        float this[int i] { get; }

        uint ToRGB { get; }

        /// <summary>
        /// These overloads of Subtract and Add take no operand, unlike the overloads that take an
        /// IColor.
        /// </summary>
        Autodesk.Max.IColor Subtract();

        Autodesk.Max.IColor Add();

        Autodesk.Max.IColor DecreaseBy(Autodesk.Max.IColor param0);

        Autodesk.Max.IColor IncreaseBy(Autodesk.Max.IColor param0);

        /// <summary>
        /// MultiplyBy is overloaded for a float and for an IColor, while DivideBy takes only a
        /// float.
        /// </summary>
        Autodesk.Max.IColor MultiplyBy(float param0);

        Autodesk.Max.IColor DivideBy(float param0);

        Autodesk.Max.IColor MultiplyBy(Autodesk.Max.IColor param0);

        /// <summary>
        /// OperatorEquals and OperatorNotEquals return int here, not bool, so a C# caller compares
        /// the result rather than using it directly as a condition.
        /// </summary>
        int OperatorEquals(Autodesk.Max.IColor p);

        int OperatorNotEquals(Autodesk.Max.IColor p);

        Autodesk.Max.IColor Subtract(Autodesk.Max.IColor param0);

        Autodesk.Max.IColor Add(Autodesk.Max.IColor param0);

        Autodesk.Max.IColor Divide(Autodesk.Max.IColor param0);

        Autodesk.Max.IColor Multiply(Autodesk.Max.IColor param0);

    }

    /// <summary>
    /// Channels are bytes, so each runs 0 to 255; IColor48 widens them to ushort, 0 to 65535, and
    /// IColor64 adds an A channel of the same width.
    /// </summary>
    public interface IColor24 : System.IEquatable<Autodesk.Max.IColor24>, System.IDisposable, Autodesk.Max.INativeObject
    {
        byte R { get; set; }

        byte G { get; set; }

        byte B { get; set; }

    }

    public interface IColor48 : System.IEquatable<Autodesk.Max.IColor48>, System.IDisposable, Autodesk.Max.INativeObject
    {
        ushort R { get; set; }

        ushort G { get; set; }

        ushort B { get; set; }

    }

    public interface IColor64 : System.IEquatable<Autodesk.Max.IColor64>, System.IDisposable, Autodesk.Max.INativeObject
    {
        ushort R { get; set; }

        ushort G { get; set; }

        ushort B { get; set; }

        ushort A { get; set; }

    }

    public interface IColorPacker : System.IEquatable<Autodesk.Max.IColorPacker>, System.IDisposable, Autodesk.Max.INativeObject
    {
        void EnableDither(bool onoff);

        void PropogateErrorBetweenLines(bool onoff);

        /// <summary>
        /// out_ is a nuint, 4 or 8 bytes depending on the process, so it can carry a native
        /// address; the two overloads differ only in taking the 64 or the 48 color type for in_.
        /// </summary>
        void PackLine(Autodesk.Max.IBMM_Color_64 in_, nuint out_, int w);

        void PackLine(Autodesk.Max.IBMM_Color_48 in_, nuint out_, int w);

    }

    /// <summary>
    /// Colors go in and out either as a uint, through ModifyColor, SetNewColor, Color and
    /// InstallNewCB, or as an IAColor through their overloads and AColor; Rect is a
    /// System.Drawing.Rectangle.
    /// </summary>
    public interface IColorPicker : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject
    {
        void ModifyColor(uint color);

        void SetNewColor(uint color, string name);

        uint Color { get; }

        Autodesk.Max.IIPoint2 Position { get; }

        void Destroy();

        void InstallNewCB(uint col, Autodesk.Max.IHSVCallback pcb, string name, Autodesk.Max.ColorContext context);

        void RefreshUI();

        void ModifyColor(Autodesk.Max.IAColor color);

        void SetNewColor(Autodesk.Max.IAColor param0, string name);

        Autodesk.Max.IAColor AColor { get; }

        void InstallNewCB(Autodesk.Max.IAColor col, Autodesk.Max.IHSVCallback pcb, string name, Autodesk.Max.ColorContext context);

        System.Drawing.Rectangle Rect { get; }

        bool IsColorSamplerMode { get; }

    }

    /// <summary>
    /// Color and Title are IValues and Csw an IIColorSwatch, while ColorContext is the same enum
    /// that IColPick and IColorPicker take.
    /// </summary>
    public interface IColorPickerControl : Autodesk.Max.IRolloutControl, Autodesk.Max.IValue, Autodesk.Max.ICollectable, System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IValue Color { get; set; }

        Autodesk.Max.IIColorSwatch Csw { get; set; }

        Autodesk.Max.IValue Title { get; set; }

        bool NotifyAfterAccept { get; set; }

        Autodesk.Max.ColorContext ColorContext { get; set; }

    }

    /// <summary>
    /// Color is an IAColor and ToColor returns an IColor, so both color interfaces are reachable
    /// from one value.
    /// </summary>
    public interface IColorValue : Autodesk.Max.IValue, Autodesk.Max.ICollectable, System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IAColor Color { get; set; }

        Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);

        Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);

        Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);

        Autodesk.Max.IColor ToColor { get; }

    }

    public interface IComboBoxControl : Autodesk.Max.IRolloutControl, Autodesk.Max.IValue, Autodesk.Max.ICollectable, System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IArray ItemArray { get; set; }

        int Selection { get; set; }

        short Type { get; set; }

        short Flags__ { get; set; }

    }

    /// <summary>
    /// Class, SuperClass and Id are read-only ints; MouseProc takes numPoints as an IntPtr rather
    /// than an int and returns an IMouseCallBack.
    /// </summary>
    public interface ICommandMode : System.IEquatable<Autodesk.Max.ICommandMode>, System.IDisposable, Autodesk.Max.INativeObject
    {
        int Class { get; }

        int SuperClass { get; }

        int Id { get; }

        Autodesk.Max.IMouseCallBack MouseProc(System.IntPtr numPoints);

        /// <summary>
        /// ChangeFG takes the previous ICommandMode and returns a bool.
        /// </summary>
        Autodesk.Max.IChangeForegroundCallback ChangeFGProc { get; }

        bool ChangeFG(Autodesk.Max.ICommandMode oldMode);

        /// <summary>
        /// EnterMode and ExitMode take and return nothing; ICommandModeChangedCallback.ModeChanged
        /// receives the old and new modes.
        /// </summary>
        void EnterMode();

        void ExitMode();

    }

    public interface ICommandModeChangedCallback : System.IEquatable<Autodesk.Max.ICommandModeChangedCallback>, System.IDisposable, Autodesk.Max.INativeObject
    {
        void ModeChanged(Autodesk.Max.ICommandMode oldM, Autodesk.Max.ICommandMode newM);

    }

    /// <summary>
    /// Line is a string rather than a number, and File can be written both through its setter and
    /// through SetFile.
    /// </summary>
    public interface ICompileError : Autodesk.Max.IMAXScriptException, System.IEquatable<Autodesk.Max.IMAXScriptException>, System.IDisposable, Autodesk.Max.INativeObject
    {
        string Description { get; set; }

        string Info { get; set; }

        string Line { get; set; }

        string File { get; set; }

        void SetFile(string f);

    }

    /// <summary>
    /// Stands apart from the rest of this namespace as it extends neither IDisposable,
    /// INativeObject nor IEquatable; its seven properties are six bools and a string array, and
    /// Save takes no arguments.
    /// </summary>
    public interface IConfiguration
    {
        bool AllowPluginUnloading { get; set; }

        bool LoadAssembliesOnStartup { get; set; }

        bool LoadAddedAssemblies { get; set; }

        bool UnloadRemovedAssemblies { get; set; }

        bool ReloadSceneOnUnload { get; set; }

        bool HandleExceptions { get; set; }

        string[] PluginDirectories { get; set; }

        void Save();

    }

    /// <summary>
    /// The numeric fields are settable uints, WorkDisk is a single char, and SzCSDVersion, User,
    /// Tempdir, Name, DiskSpace, Mac and Reserved are get-only arrays.
    /// </summary>
    public interface IConfigurationBlock : System.IEquatable<Autodesk.Max.IConfigurationBlock>, System.IDisposable, Autodesk.Max.INativeObject
    {
        uint DwNumberOfProcessors { get; set; }

        uint DwMajorVersion { get; set; }

        uint DwMinorVersion { get; set; }

        uint DwBuildNumber { get; set; }

        uint DwPlatformId { get; set; }

        char[] SzCSDVersion { get; }

        char[] User { get; }

        char[] Tempdir { get; }

        char[] Name { get; }

        char WorkDisk { get; set; }

        uint Disks { get; set; }

        uint[] DiskSpace { get; }

        byte[] Mac { get; }

        char[] Reserved { get; }

    }

    /// <summary>
    /// Each setter takes the arg_list and count pair and returns an IValue; SetHue and SetH are two
    /// separate members.
    /// </summary>
    public interface IConstColorValue : Autodesk.Max.IColorValue, Autodesk.Max.IValue, Autodesk.Max.ICollectable, System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IValue SetRed(Autodesk.Max.IValue arg_list, int count);

        Autodesk.Max.IValue SetGreen(Autodesk.Max.IValue arg_list, int count);

        Autodesk.Max.IValue SetBlue(Autodesk.Max.IValue arg_list, int count);

        Autodesk.Max.IValue SetAlpha(Autodesk.Max.IValue arg_list, int count);

        Autodesk.Max.IValue SetHue(Autodesk.Max.IValue arg_list, int count);

        Autodesk.Max.IValue SetH(Autodesk.Max.IValue arg_list, int count);

        Autodesk.Max.IValue SetSaturation(Autodesk.Max.IValue arg_list, int count);

        Autodesk.Max.IValue SetValue(Autodesk.Max.IValue arg_list, int count);

    }

    /// <summary>
    /// IsTransient and IsTemporary are read-only, each paired with a SetTransient or SetTemporary
    /// method that takes a bool.
    /// </summary>
    public interface IConstObject : Autodesk.Max.IHelperObject, Autodesk.Max.IObject, Autodesk.Max.IBaseObject, Autodesk.Max.IReferenceTarget, Autodesk.Max.IReferenceMaker, Autodesk.Max.IAnimatable, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        void GetConstructionTM(int t, Autodesk.Max.IINode inode, Autodesk.Max.IViewExp vpt, Autodesk.Max.IMatrix3 tm);

        void SetConstructionPlane(int which, int notify);

        int ConstructionPlane { get; }

        /// <summary>
        /// GetSnaps, SetSnaps, SetExtents and GetExtents all take an int t, and SetExtents receives
        /// its size as an IPoint3 named halfbox.
        /// </summary>
        Autodesk.Max.IPoint3 GetSnaps(int t);

        void SetSnaps(int t, Autodesk.Max.IPoint3 p);

        bool IsTransient { get; }

        void SetTransient(bool state);

        bool IsTemporary { get; }

        void SetTemporary(bool state);

        void SetExtents(int t, Autodesk.Max.IPoint3 halfbox);

        Autodesk.Max.IPoint3 GetExtents(int t);

    }

    /// <summary>
    /// SetX, SetY and SetZ use the same arg_list and count signature as the setters on
    /// IConstColorValue.
    /// </summary>
    public interface IConstPoint3Value : Autodesk.Max.IPoint3Value, Autodesk.Max.IValue, Autodesk.Max.ICollectable, System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IValue SetX(Autodesk.Max.IValue arg_list, int count);

        Autodesk.Max.IValue SetY(Autodesk.Max.IValue arg_list, int count);

        Autodesk.Max.IValue SetZ(Autodesk.Max.IValue arg_list, int count);

    }

    public interface IConstraintInOut : System.IEquatable<Autodesk.Max.IConstraintInOut>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IPoint3 Vel { get; set; }

        float Speed { get; set; }

        Autodesk.Max.IPoint3 Pos { get; set; }

        Autodesk.Max.IPoint3 DesGoal { get; set; }

    }

    /// <summary>
    /// Holds a nested IThunk in Thunk with an IValue in Frame, unlike ICodeBlockLocalThunk, which
    /// pairs an int Index with an ICodeBlock.
    /// </summary>
    public interface IContextThunk : Autodesk.Max.IThunk, Autodesk.Max.IValue, Autodesk.Max.ICollectable, System.IEquatable<Autodesk.Max.ICollectable>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IThunk Thunk { get; set; }

        Autodesk.Max.IValue Frame { get; set; }

    }

}
