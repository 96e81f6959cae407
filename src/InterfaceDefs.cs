/*
 * Declares the managed interfaces through which .NET code reaches objects of the Autodesk.Max API:
 * user entries and lists, action tables with their items, callbacks and contexts, mesh adjacency
 * lists, rotation values, animatables with their keys, tracks and schematic hooks, app data
 * chunks, chunked load and save streams, colour records and bitmap I/O handlers. Most of the
 * interfaces extend IEquatable of themselves, IDisposable and INativeObject, so instances can be
 * compared for equality and released through Dispose. The rest derive from other interfaces of
 * this namespace, such as IFPMixinInterface, IValue, IInterfaceServer or IRestoreObj. The
 * interfaces refer to one another: an action table and its callback link both ways, an animatable
 * carries properties and app data chunks keyed the same way those types are keyed, and an I/O list
 * can turn a found device index into an instance. Only signatures are declared, so behaviour and
 * call order come from whichever type implements them.
 */
namespace Autodesk.Max
{
    /// <summary>
    /// The user name is written through SetUserName and has no getter on this interface, while
    /// first name, last name and email are plain read-write strings.
    /// </summary>
    public interface IATSUserEntry : System.IEquatable<IATSUserEntry>, System.IDisposable, Autodesk.Max.INativeObject
    {
        void SetUserName(string szUserName);
        string FirstName { get; set; }
        string LastName { get; set; }
        string Email { get; set; }
    }

    /// <summary>
    /// Both CreateEntry overloads return the new entry, one built from a user name and one from an
    /// existing entry. RemoveEntry can target either an entry object or a uint index, and both
    /// forms return a bool.
    /// </summary>
    public interface IATSUserList : System.IEquatable<IATSUserList>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IATSUserEntry CreateEntry(string szUserName);
        Autodesk.Max.IATSUserEntry CreateEntry(Autodesk.Max.IATSUserEntry atsUserEntry);
        bool RemoveEntry(Autodesk.Max.IATSUserEntry pEntry);
        uint NumEntries { get; }
        bool RemoveEntry(uint iIndex);
        /// <summary>
        /// Declared as a get-only bool property rather than a method, so callers read it instead of
        /// calling it with parentheses.
        /// </summary>
        bool RemoveAll { get; }
        /// <summary>
        /// Uses the same uint index type as RemoveEntry(uint) and NumEntries, so these three
        /// members are the ones that work by position.
        /// </summary>
        Autodesk.Max.IATSUserEntry GetUserEntry(uint iIndex);
    }

    /// <summary>
    /// Actions arrive as int ids, and ExecuteAction hands its result back as a bool.
    /// PopulateDynamicMenu takes the native window handle as IntPtr and the cursor as IIPoint2, and
    /// DynamicMenuItemSelected takes the same action id together with an item id.
    /// </summary>
    public interface IActionCallback : Autodesk.Max.IBaseInterfaceServer
    {
        bool ExecuteAction(int id);
        void PopulateDynamicMenu(Autodesk.Max.MaxSDK.CUI.IICuiDynamicMenu dynMenu, int actionId, System.IntPtr hWnd, Autodesk.Max.IIPoint2 cursorPos);
        void DynamicMenuItemSelected(int actionId, int itemId);
        /// <summary>
        /// Links to an IActionTable, whose Callback property links back to an IActionCallback, so
        /// the table and callback can each reach the other.
        /// </summary>
        Autodesk.Max.IActionTable Table { get; set; }
    }

    /// <summary>
    /// A record of four read-write ints: a command id and three resource ids, for description,
    /// short name and category text.
    /// </summary>
    public interface IActionDescription : System.IEquatable<IActionDescription>, System.IDisposable, Autodesk.Max.INativeObject
    {
        int MCmdID { get; set; }
        int MDescriptionResourceID { get; set; }
        int MShortNameResourceID { get; set; }
        int MCategoryResourceID { get; set; }
    }

    /// <summary>
    /// Several values appear in two forms, an M-prefixed member and a plain accessor: MpTable and
    /// Table, MTooltipKey and TooltipKey, MMetaData and Metadata, and MIconPath beside GetIconPath
    /// and SetIconPath. Both forms are declared, so code may use either.
    /// </summary>
    public interface IActionItem : Autodesk.Max.IFPMixinInterface
    {
        Autodesk.Max.IActionTable MpTable { get; set; }
        string MTooltipKey { get; set; }
        /// <summary>
        /// Get-only array of paths, while GetIconPath and SetIconPath address one path at a time
        /// through ActionItem.IconSize.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.IPath[] MIconPath { get; }
        string MMetaData { get; set; }
        int Id_ { get; }
        bool ExecuteAction();
        void EmitMacro();
        bool Execute();
        bool SupportsAltExecute { get; }
        bool AltExecute { get; }
        bool SupportsCloseDialogs { get; }
        bool CloseDialogs();
        string ButtonText { get; }
        string MenuText { get; }
        string DescriptionText { get; }
        string CategoryText { get; }
        /// <summary>
        /// Writes its result through the ref string; the PersistentActionId property below returns
        /// a string directly.
        /// </summary>
        void GetPersistentActionId(ref string persistentActionId);
        string PersistentActionId { get; }
        bool IsChecked_ { get; }
        bool IsIndeterminate { get; }
        bool IsItemVisible { get; }
        bool IsEnabled_ { get; }
        Autodesk.Max.IMaxIcon Icon { get; }
        Autodesk.Max.IActionTable Table { get; set; }
        string ShortcutString { get; }
        Autodesk.Max.IMacroEntry MacroScript { get; }
        /// <summary>
        /// IsDynamicMenu is read-only and SetIsDynamicMenu takes no argument, so this interface has
        /// a member that turns the flag on but none that passes false.
        /// </summary>
        bool IsDynamicMenu { get; }
        void SetIsDynamicMenu();
        void PopulateDynamicMenu(Autodesk.Max.MaxSDK.CUI.IICuiDynamicMenu dynMenu, System.IntPtr hWnd, Autodesk.Max.IIPoint2 cursorPos);
        void DynamicMenuItemSelected(int itemId);
        bool IsDynamicAction { get; }
        /// <summary>
        /// A bool, while Icon above returns an IMaxIcon; the trailing underscore keeps the two
        /// names apart.
        /// </summary>
        bool Icon_ { get; }
        /// <summary>
        /// Returns a bool and passes the file name out through ref, whereas FpGetIconFileName
        /// returns a string directly.
        /// </summary>
        bool GetIconFileName(ref string fileName);
        int IconIndex { get; }
        string TooltipKey { get; set; }
        Autodesk.Max.MaxSDK.Util.IPath GetIconPath(Autodesk.Max.ActionItem.IconSize size);
        void SetIconPath(Autodesk.Max.ActionItem.IconSize size, Autodesk.Max.MaxSDK.Util.IPath path);
        string Metadata { get; set; }
        Autodesk.Max.IMaxIcon IconImp { get; }
        /// <summary>
        /// These Fp-prefixed getters return their text or id as a plain value instead of through a
        /// ref parameter.
        /// </summary>
        string FpGetDescriptionText { get; }
        string FpGetCategoryText { get; }
        string FpGetButtonText { get; }
        string FpGetMenuText { get; }
        string FpGetIconFileName { get; }
        uint FpActionTableID { get; }
    }

    /// <summary>
    /// Items can be reached three ways: through the int indexer, through GetActionByIndex, or
    /// through GetAction by command id. Count pairs with the two index-based forms. Text lookups by
    /// command id return a bool and write their string through ref.
    /// </summary>
    public interface IActionTable : Autodesk.Max.IFPMixinInterface, Autodesk.Max.MaxSDK.Util.INoncopyable
    {
        /// <summary>
        /// Both values are raw native handles typed IntPtr.
        /// </summary>
        System.IntPtr HAccel { get; }
        System.IntPtr DefaultHAccel { get; }
        string Name { get; }
        uint Id_ { get; }
        uint ContextId { get; }
        Autodesk.Max.IActionCallback Callback { get; set; }
        int Count { get; }
        Autodesk.Max.IActionItem this[int i] { get; }
        /// <summary>
        /// The parameter names keep cmdId and index apart as different keys, so a command id should
        /// not be passed where a position is expected.
        /// </summary>
        Autodesk.Max.IActionItem GetAction(int cmdId);
        Autodesk.Max.IActionItem GetActionByIndex(int index);
        /// <summary>
        /// AppendOperation returns nothing, while DeleteOperation returns a bool for the same item
        /// type.
        /// </summary>
        void AppendOperation(Autodesk.Max.IActionItem pAction);
        bool DeleteOperation(Autodesk.Max.IActionItem pAction);
        bool GetButtonText(int cmdId, ref string buttonText);
        bool GetMenuText(int cmdId, ref string menuText);
        bool GetDescriptionText(int cmdId, ref string descText);
        bool IsChecked(int cmdId);
        bool IsIndeterminate(int cmdId);
        bool IsItemVisible(int cmdId);
        bool IsEnabled(int cmdId);
        /// <summary>
        /// WritePersistentActionId fills a ref string for a command id and ReadPersistentActionId
        /// maps such a string back to an int, giving a round trip from command id to string and
        /// back.
        /// </summary>
        void WritePersistentActionId(int cmdId, ref string outIdString);
        int ReadPersistentActionId(string idString);
        Autodesk.Max.IMaxIcon GetIcon(int cmdId);
        string FpGetContextName { get; }
    }

    /// <summary>
    /// Has a uint id of the same type as IActionTable.ContextId. IsActive reads the state and
    /// SetActive writes it.
    /// </summary>
    public interface IActionContext : Autodesk.Max.IFPMixinInterface, Autodesk.Max.MaxSDK.Util.INoncopyable
    {
        string Name { get; }
        uint ContextId { get; }
        bool IsActive { get; }
        void SetActive(bool active);
    }

    /// <summary>
    /// The int indexer returns an IDWORDTab, Edges holds IMEdge records and Nverts is a read-write
    /// int. AddEdge takes a face index and two vertex values as uint. FindEdge returns an int, and
    /// its second overload adds an IDWORDTab named vmap ahead of the two vertices.
    /// </summary>
    public interface IAdjEdgeList : System.IEquatable<IAdjEdgeList>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IDWORDTab List { get; set; }
        Autodesk.Max.ITab<Autodesk.Max.IMEdge> Edges { get; set; }
        int Nverts { get; set; }
        void AddEdge(uint fi, uint v1, uint v2);
        Autodesk.Max.IDWORDTab this[int i] { get; }
        int FindEdge(uint v0, uint v1);
        int FindEdge(Autodesk.Max.IDWORDTab vmap, uint v0, uint v1);
        void TransferEdges(uint from, uint to, uint except1, uint except2, uint del);
        void RemoveEdge(uint from, uint e);
        void OrderAllEdges(Autodesk.Max.IFace faces);
        void MyDebugPrint();
        void AddEdgeToVertex(uint v, uint e);
    }

    public interface IAdjFace : System.IEquatable<IAdjFace>, System.IDisposable, Autodesk.Max.INativeObject
    {
        uint[] F { get; }
    }

    /// <summary>
    /// Keeps its IAdjFace entries in an ITab, and the indexer returns one IAdjFace by int position.
    /// </summary>
    public interface IAdjFaceList : System.IEquatable<IAdjFaceList>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.ITab<Autodesk.Max.IAdjFace> List { get; set; }
        Autodesk.Max.IAdjFace this[int i] { get; }
    }

    public interface IAffineParts : System.IEquatable<IAffineParts>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IPoint3 T { get; set; }
        Autodesk.Max.IQuat Q { get; set; }
        Autodesk.Max.IQuat U { get; set; }
        Autodesk.Max.IPoint3 K { get; set; }
        float F { get; set; }
    }

    public interface IAlertData : System.IEquatable<IAlertData>, System.IDisposable, Autodesk.Max.INativeObject
    {
        bool AlertEnabled { get; set; }
        uint Notifications { get; set; }
        int NthFrames { get; set; }
    }

    /// <summary>
    /// Assign and each Set overload return an IAngAxis instead of void, so a call can feed straight
    /// into another member. The four Set forms start from x, y, z and an angle, from an IPoint3
    /// axis and an angle, from an IQuat, or from an IMatrix3.
    /// </summary>
    public interface IAngAxis : System.IEquatable<IAngAxis>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IPoint3 Axis { get; set; }
        float Angle { get; set; }
        Autodesk.Max.IAngAxis Assign(Autodesk.Max.IAngAxis param0);
        Autodesk.Max.IAngAxis Set(float x, float y, float z, float ang);
        Autodesk.Max.IAngAxis Set(Autodesk.Max.IPoint3 ax, float ang);
        Autodesk.Max.IAngAxis Set(Autodesk.Max.IQuat q);
        Autodesk.Max.IAngAxis Set(Autodesk.Max.IMatrix3 m);
        int NumRevs { get; set; }
    }

    /// <summary>
    /// Holds an IAngAxis in Aa. The three Vf members each take an argument list value and an int
    /// count and return an IValue.
    /// </summary>
    public interface IAngAxisValue : Autodesk.Max.IValue
    {
        Autodesk.Max.IAngAxis Aa { get; set; }
        Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
        Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
        Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
    }

    /// <summary>
    /// Extends IAnimProperty, so it can be stored wherever an animatable property is stored. Its
    /// chunks live in an ITab, and Load and Save report through IOResult.
    /// </summary>
    public interface IAnimAppData : Autodesk.Max.IAnimProperty, System.IEquatable<IAnimProperty>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.ITab<Autodesk.Max.IAppDataChunk> Chunks { get; set; }
        Autodesk.Max.IAppDataChunk LastSearch { get; set; }
        /// <summary>
        /// FindChunk and RemoveChunk take the key triple in this order: class id, super class id,
        /// sub id. IAnimatable uses the same order in its app data members, and IAppDataChunk
        /// exposes the same three parts as ClassID, SuperClassID and SubID.
        /// </summary>
        Autodesk.Max.IAppDataChunk FindChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid);
        void AddChunk(Autodesk.Max.IAppDataChunk newChunk);
        bool RemoveChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid);
        Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
        Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
    }

    /// <summary>
    /// IncDepth and DecDepth move the value read through Depth. Proc and NodeSubAnimProc each
    /// receive an animatable, its client and a sub number and return an int, the same arguments
    /// IAnimatable.EnumAnimTree takes alongside this enumerator.
    /// </summary>
    public interface IAnimEnum : System.IEquatable<IAnimEnum>, System.IDisposable, Autodesk.Max.INativeObject
    {
        int Scope { get; set; }
        void IncDepth();
        void DecDepth();
        int Depth { get; }
        uint TVBits { get; }
        int Proc(Autodesk.Max.IAnimatable anim, Autodesk.Max.IAnimatable client, int subNum);
        int NodeSubAnimProc(Autodesk.Max.IAnimatable anim, Autodesk.Max.IAnimatable client, int subNum);
    }

    /// <summary>
    /// The uint Id is the key that IAnimPropertyList.FindProperty and IAnimatable.FindProperty
    /// search by.
    /// </summary>
    public interface IAnimProperty : System.IEquatable<IAnimProperty>, System.IDisposable, Autodesk.Max.INativeObject
    {
        bool DontDelete { get; }
        uint Id { get; }
    }

    public interface IAnimPropertyList : Autodesk.Max.ITab<Autodesk.Max.IAnimProperty>
    {
        /// <summary>
        /// Takes a start position as well as the id and returns an int position, so passing a start
        /// beyond an earlier hit lets a search continue along the list.
        /// </summary>
        int FindProperty(uint id, int start);
    }

    /// <summary>
    /// Flags come as two trios of Set, Clear and Test members plus single-bit access by index.
    /// Sub-animations pair with NumSubs, keys with NumKeys or int times, and the schematic members
    /// share the graph object manager and node arguments.
    /// </summary>
    public interface IAnimatable : Autodesk.Max.IInterfaceServer, Autodesk.Max.MaxSDK.Util.INoncopyable
    {
        /// <summary>
        /// Both members take a localized flag; GetClassName writes through ref, while ClassName
        /// returns the string.
        /// </summary>
        void GetClassName(ref string s, bool localized);
        string ClassName(bool localized);
        Autodesk.Max.SClass_ID SuperClassID { get; }
        Autodesk.Max.IClass_ID ClassID { get; }
        /// <summary>
        /// The plain trio and the Ex trio take the same AnimatableFlags type but are separate
        /// members, and nothing in these signatures ties one trio to the other.
        /// </summary>
        void SetAFlag(Autodesk.Max.AnimatableFlags mask);
        void ClearAFlag(Autodesk.Max.AnimatableFlags mask);
        bool TestAFlag(Autodesk.Max.AnimatableFlags mask);
        void SetAFlagEx(Autodesk.Max.AnimatableFlags mask);
        void ClearAFlagEx(Autodesk.Max.AnimatableFlags mask);
        bool TestAFlagEx(Autodesk.Max.AnimatableFlags mask);
        /// <summary>
        /// Work by bit index instead of by mask. SetFlagBit takes the new value, so it can set or
        /// clear, while ClearFlagBit only clears.
        /// </summary>
        bool TestFlagBit(int index);
        void SetFlagBit(int index, bool newValue);
        void ClearFlagBit(int index);
        void BeginEditParams(Autodesk.Max.IIObjParam ip, uint flags, Autodesk.Max.IAnimatable prev);
        void EndEditParams(Autodesk.Max.IIObjParam ip, uint flags, Autodesk.Max.IAnimatable next);
        object GetInterface(Autodesk.Max.InterfaceID id);
        void ReleaseInterface(uint id, System.IntPtr i);
        /// <summary>
        /// Property data travels as raw IntPtr in both directions, keyed by the same uint id that
        /// IAnimProperty.Id and FindProperty use.
        /// </summary>
        int SetProperty(uint id, System.IntPtr data);
        System.IntPtr GetProperty(uint id);
        void AppendProperty(Autodesk.Max.IAnimProperty prop);
        Autodesk.Max.IAnimProperty FindProperty(uint id);
        /// <summary>
        /// Data goes in as a byte array, matching IAppDataChunk.Data, while GetAppDataChunk hands
        /// back the chunk object rather than the bytes.
        /// </summary>
        void AddAppDataChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid, byte[] data);
        Autodesk.Max.IAppDataChunk GetAppDataChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid);
        bool RemoveAppDataChunk(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID sid, uint sbid);
        void ClearAllAppData();
        /// <summary>
        /// SubAnim, SubAnimName, CanDeleteSubAnim and DeleteSubAnim share the int index that pairs
        /// with NumSubs, and SubNumToRefNum converts such an index to another int.
        /// </summary>
        int NumSubs { get; }
        Autodesk.Max.IAnimatable SubAnim(int i);
        string SubAnimName(int i, bool localized);
        bool CanDeleteSubAnim(int i);
        void DeleteSubAnim(int i);
        uint GetSubAnimCurveColor(int subNum);
        int SubNumToRefNum(int subNum);
        bool CanCopyAnim { get; }
        int HasSubElements(int type);
        /// <summary>
        /// min and max are ref floats, so the caller's variables are passed in and may be written;
        /// the bool return comes alongside them.
        /// </summary>
        bool GetSubFCurveExtents(int subNum, Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, Autodesk.Max.DisplayCurveFlags flags);
        Autodesk.Max.IParamDimension GetParamDimension(int i);
        bool SelectSubAnim(int subNum);
        bool BypassTreeView { get; }
        bool BypassTrackBar { get; }
        bool BypassPropertyLevel { get; }
        bool InvisibleProperty { get; }
        /// <summary>
        /// Keys are indexed by int and times are also int: GetKeyTime maps an index to a time and
        /// GetKeyIndex maps a time back. GetNextKeyTime returns a bool and writes the time it finds
        /// through ref nt.
        /// </summary>
        int NumKeys { get; }
        int GetKeyTime(int index);
        int GetKeyIndex(int t);
        bool GetNextKeyTime(int t, uint flags, ref int nt);
        void CopyKeysFromTime(int src, int dst, uint flags);
        void DeleteKeyAtTime(int t);
        bool IsKeyAtTime(int t, uint flags);
        /// <summary>
        /// Both members fill a container the caller supplies, an ITab of int or an IBitArray, limit
        /// the work to an IInterval, and return an int.
        /// </summary>
        int GetKeyTimes(Autodesk.Max.ITab<int> times, Autodesk.Max.IInterval range, uint flags);
        int GetKeySelState(Autodesk.Max.IBitArray sel, Autodesk.Max.IInterval range, uint flags);
        void OpenTreeEntry(int type, uint tv);
        void CloseTreeEntry(int type, uint tv);
        bool IsTreeEntryOpen(int type, uint tv);
        bool GetSelInTrackView(uint tv);
        void SetSelInTrackView(uint tv, bool sel);
        bool InTrackViewSelSet(int which);
        void SetTrackViewSelSet(int which, bool inOut);
        bool AssignController(Autodesk.Max.IAnimatable control, int subAnim);
        bool CanAssignController(int subAnim);
        bool CanMakeUnique { get; }
        int EnumAnimTree(Autodesk.Max.IAnimEnum animEnum, Autodesk.Max.IAnimatable client, int subNum);
        void EnumAuxFiles(Autodesk.Max.IAssetEnumCallback assetEnum, uint flags);
        int RenderBegin(int t, uint flags);
        int RenderEnd(int t);
        Autodesk.Max.IInterval GetTimeRange(uint flags);
        void EditTimeRange(Autodesk.Max.IInterval range, uint flags);
        void DeleteTime(Autodesk.Max.IInterval iv, uint flags);
        void ReverseTime(Autodesk.Max.IInterval iv, uint flags);
        void ScaleTime(Autodesk.Max.IInterval iv, float s);
        /// <summary>
        /// Takes a start time and an amount instead of an IInterval, unlike the delete, reverse and
        /// scale members above.
        /// </summary>
        void InsertTime(int ins, int amount);
        bool SupportTimeOperations { get; }
        void MapKeys(Autodesk.Max.ITimeMap map, uint flags);
        void DeleteKeys(uint flags);
        void DeleteKeyByIndex(int index);
        /// <summary>
        /// Takes the same ITab&lt;ITrackHitRecord&gt; type that the HitTest members fill, so
        /// hit-test results can be passed straight in.
        /// </summary>
        void SelectKeys(Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> sel, uint flags);
        void SelectSubKeys(int subNum, Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> sel, uint flags);
        void SelectSubCurve(int subNum, bool sel);
        void SelectKeyByIndex(int i, bool sel);
        bool IsKeySelected(int i);
        void FlagKey(Autodesk.Max.ITrackHitRecord hit);
        int FlagKeyIndex { get; }
        int NumSelKeys { get; }
        void CloneSelectedKeys(bool offset);
        void AddNewKey(int t, uint flags);
        void MoveKeys(Autodesk.Max.IParamDimensionBase dim, float delta, uint flags);
        void ScaleKeyValues(Autodesk.Max.IParamDimensionBase dim, float origin, float scale, uint flags);
        void SelectCurve(bool sel);
        bool IsCurveSelected { get; }
        bool IsSubCurveSelected(int subNum);
        /// <summary>
        /// Returns an int and writes time and value through ref. SetSelKeyCoords takes the same
        /// pair by value, and SetSelKeyCoordsExpr takes them as expression strings with an
        /// IParamDimension.
        /// </summary>
        int GetSelKeyCoords(ref int t, ref float val, uint flags);
        void SetSelKeyCoords(int t, float val, uint flags);
        int SetSelKeyCoordsExpr(Autodesk.Max.IParamDimension dim, string timeExpr, string valExpr, uint flags);
        /// <summary>
        /// Two forms: one works from pixel offsets dx and dy on a graph drawn with the given
        /// rectangle, zooms and scrolls, and the other takes an angle and a length directly.
        /// </summary>
        void AdjustTangents(Autodesk.Max.ITrackHitRecord hit, Autodesk.Max.IParamDimensionBase dim, Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags);
        void AdjustTangents(Autodesk.Max.ITrackHitRecord hit, Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags);
        bool IsAnimated { get; }
        /// <summary>
        /// Each Can member pairs with the copy or paste of the same shape. The ITrackClipObject a
        /// copy returns is the type a paste takes, and the Sub versions put a subNum first.
        /// </summary>
        bool CanCopyTrack(Autodesk.Max.IInterval iv, uint flags);
        bool CanPasteTrack(Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags);
        Autodesk.Max.ITrackClipObject CopyTrack(Autodesk.Max.IInterval iv, uint flags);
        void PasteTrack(Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags);
        bool CanCopySubTrack(int subNum, Autodesk.Max.IInterval iv, uint flags);
        bool CanPasteSubTrack(int subNum, Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags);
        Autodesk.Max.ITrackClipObject CopySubTrack(int subNum, Autodesk.Max.IInterval iv, uint flags);
        void PasteSubTrack(int subNum, Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags);
        int GetTrackVSpace(int lineHeight);
        /// <summary>
        /// Paint members take a native device context as IntPtr and two IBox2 rectangles and return
        /// an int. The HitTest members put results in the hits tab instead of drawing. Track forms
        /// use one zoom and scroll, while FCurve forms split them into tzoom, tscroll, vzoom and
        /// vscroll.
        /// </summary>
        int HitTestTrack(Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> hits, Autodesk.Max.IBox2 rcHit, Autodesk.Max.IBox2 rcTrack, float zoom, int scroll, uint flags);
        int PaintTrack(Autodesk.Max.IParamDimensionBase dim, System.IntPtr hdc, Autodesk.Max.IBox2 rcTrack, Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags);
        int PaintSubTrack(int subNum, Autodesk.Max.IParamDimensionBase dim, System.IntPtr hdc, Autodesk.Max.IBox2 rcTrack, Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags);
        int PaintFCurves(Autodesk.Max.IParamDimensionBase dim, System.IntPtr hdc, Autodesk.Max.IBox2 rcGraph, Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
        int HitTestFCurves(Autodesk.Max.IParamDimensionBase dim, Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> hits, Autodesk.Max.IBox2 rcHit, Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
        int PaintSubFCurves(int subNum, Autodesk.Max.IParamDimensionBase dim, System.IntPtr hdc, Autodesk.Max.IBox2 rcGraph, Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
        int HitTestSubFCurves(int subNum, Autodesk.Max.IParamDimensionBase dim, Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> hits, Autodesk.Max.IBox2 rcHit, Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
        void EditTrackParams(int t, Autodesk.Max.IParamDimensionBase dim, string pname, System.IntPtr hParent, Autodesk.Max.IIObjParam ip, Autodesk.Max.EditTrackFlags flags);
        Autodesk.Max.TrackParamsFlags TrackParamsType { get; }
        bool GetFCurveExtents(Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, Autodesk.Max.DisplayCurveFlags flags);
        /// <summary>
        /// AddNoteTrack and DeleteNoteTrack pair with NumNoteTracks and GetNoteTrack by index.
        /// NoteTracks is a bool and DeleteAllNoteTracks a uint, both declared as properties, so
        /// callers read them rather than call them.
        /// </summary>
        void AddNoteTrack(Autodesk.Max.INoteTrack note);
        void DeleteNoteTrack(Autodesk.Max.INoteTrack note, bool delNote);
        bool NoteTracks { get; }
        int NumNoteTracks { get; }
        Autodesk.Max.INoteTrack GetNoteTrack(int i);
        uint DeleteAllNoteTracks { get; }
        void FreeAllBitmaps();
        void GetSystemNodes(Autodesk.Max.IINodeTab nodes, Autodesk.Max.SysNodeContext Context);
        bool IsSubClassOf(Autodesk.Max.IClass_ID classID);
        void MouseCycleCompleted(int t);
        void MouseCycleStarted(int t);
        /// <summary>
        /// Param blocks are reached by position, paired with NumParamBlocks, or by a short id.
        /// </summary>
        int NumParamBlocks { get; }
        Autodesk.Max.IIParamBlock2 GetParamBlock(int i);
        Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id);
        /// <summary>
        /// SvSaveData writes under a ushort id and SvLoadData reads from an IILoad. SvGetRefIndex
        /// and SvSetRefIndex share a uint index.
        /// </summary>
        bool SvSaveData(Autodesk.Max.IISave isave, ushort id);
        bool SvLoadData(Autodesk.Max.IILoad iLoad);
        uint SvGetRefIndex { get; }
        void SvSetRefIndex(uint i);
        bool SvDeleteRefIndex { get; }
        /// <summary>
        /// This member and SvStdTraverseAnimGraph share one signature: the manager, an owner
        /// animatable, an int id and flags. Both return a graph node reference.
        /// </summary>
        Autodesk.Max.ISvGraphNodeReference SvTraverseAnimGraph(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IAnimatable owner, int id, uint flags);
        Autodesk.Max.ISvGraphNodeReference SvStdTraverseAnimGraph(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IAnimatable owner, int id, uint flags);
        /// <summary>
        /// From here on, each Sv member takes the graph object manager as gom and at least one
        /// IIGraphNode. A Can member pairs with the action of the same stem, such as
        /// SvCanRemoveThis with SvRemoveThis or SvCanDetach with SvDetach.
        /// </summary>
        bool SvCanInitiateLink(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
        bool SvCanConcludeLink(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode, Autodesk.Max.IIGraphNode gNodeChild);
        string SvGetName(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode, bool isBeingEdited);
        bool SvCanSetName(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
        bool SvSetName(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode, string name);
        bool SvCanRemoveThis(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
        bool SvRemoveThis(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
        bool SvIsSelected(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
        bool SvIsHighlighted(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
        /// <summary>
        /// Both colour queries return System.Drawing.Color values.
        /// </summary>
        System.Drawing.Color SvHighlightColor(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
        System.Drawing.Color SvGetSwatchColor(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
        bool SvIsInactive(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
        bool SvLinkChild(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeThis, Autodesk.Max.IIGraphNode gNodeChild);
        bool SvHandleDoubleClick(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
        Autodesk.Max.IMultiSelectCallback SvGetMultiSelectCallback(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
        bool SvCanSelect(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
        bool SvEditProperties(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
        string SvGetTip(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
        string SvGetRefTip(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode, Autodesk.Max.IIGraphNode gNodeMaker);
        bool SvCanDetach(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
        bool SvDetach(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode);
        /// <summary>
        /// The Rel members take a target node, an int id and a maker node, whereas most Sv members
        /// above take a single node.
        /// </summary>
        string SvGetRelTip(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeTarget, int id, Autodesk.Max.IIGraphNode gNodeMaker);
        bool SvCanDetachRel(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeTarget, int id, Autodesk.Max.IIGraphNode gNodeMaker);
        bool SvDetachRel(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeTarget, int id, Autodesk.Max.IIGraphNode gNodeMaker);
        bool SvHandleRelDoubleClick(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNodeTarget, int id, Autodesk.Max.IIGraphNode gNodeMaker);
        /// <summary>
        /// CustAttribContainer is get-only; AllocCustAttribContainer and DeleteCustAttribContainer
        /// are the only other members here that act on it.
        /// </summary>
        Autodesk.Max.IICustAttribContainer CustAttribContainer { get; }
        void AllocCustAttribContainer();
        void DeleteCustAttribContainer();
        void FreeCaches();
        int NumChildren { get; }
        Autodesk.Max.IAnimatable ChildAnim(int i);
        string NodeName { get; }
        void EditTrack();
        /// <summary>
        /// Buffered key changes come as commit and revert pairs, with SubAnim forms taking a
        /// subNum. Commit takes a time, but revert does not.
        /// </summary>
        bool SubAnimSetKeyBufferPresent(int subNum);
        bool SetKeyBufferPresent { get; }
        void SubAnimCommitSetKeyBuffer(int t, int subNum);
        void CommitSetKeyBuffer(int t);
        void SubAnimRevertSetKeyBuffer(int subNum);
        void RevertSetKeyBuffer();
        /// <summary>
        /// Uses the Win32 window procedure shape: a handle, a uint message, a UIntPtr wParam and an
        /// IntPtr lParam, returning IntPtr.
        /// </summary>
        System.IntPtr TrackViewWinProc(System.IntPtr hwnd, uint message, System.UIntPtr wParam, System.IntPtr lParam);
        bool IsRefMaker { get; }
        bool IsParamBlockDesc2Used(Autodesk.Max.IParamBlockDesc2 desc);
        /// <summary>
        /// Returns a bool and writes the name through ref; the first flag states whether the object
        /// is used as a right-hand-side value.
        /// </summary>
        bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName);
    }

    /// <summary>
    /// SetController supplies an IControl, while ControllerChanged takes no arguments.
    /// </summary>
    public interface IAnimatableRolloutControl : Autodesk.Max.IRolloutControl
    {
        void SetController(Autodesk.Max.IControl c);
        void ControllerChanged();
    }

    /// <summary>
    /// Apart from equality, Dispose and INativeObject, Resume is the only declared member.
    /// </summary>
    public interface IAnimateSuspend : System.IEquatable<IAnimateSuspend>, System.IDisposable, Autodesk.Max.INativeObject
    {
        void Resume();
    }

    /// <summary>
    /// Data is an ITab of char, and SetSize takes an int size.
    /// </summary>
    public interface IAnyKey : System.IEquatable<IAnyKey>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.ITab<char> Data { get; set; }
        void SetSize(int size);
    }

    /// <summary>
    /// Identified by the class id, super class id and sub id triple. Length is a read-write uint
    /// held beside the byte array Data rather than read from it.
    /// </summary>
    public interface IAppDataChunk : System.IEquatable<IAppDataChunk>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IClass_ID ClassID { get; set; }
        Autodesk.Max.SClass_ID SuperClassID { get; set; }
        uint SubID { get; set; }
        uint Length { get; set; }
        byte[] Data { get; set; }
        Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
        Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
    }

    /// <summary>
    /// OpenChunk and CloseChunk bracket a chunk whose id, type, length and depth the CurChunk
    /// properties report, and PeekNextChunkID reads the next id as a ushort. Read takes a buffer
    /// pointer, a uint byte count and an IntPtr named nread.
    /// </summary>
    public interface IAppLoad : System.IEquatable<IAppLoad>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IOResult OpenChunk();
        ushort CurChunkID { get; }
        Autodesk.Max.ChunkType CurChunkType { get; }
        uint CurChunkLength { get; }
        int CurChunkDepth { get; }
        Autodesk.Max.IOResult CloseChunk();
        ushort PeekNextChunkID { get; }
        Autodesk.Max.IOResult Read(System.IntPtr buf, uint nbytes, System.IntPtr nread);
        /// <summary>
        /// Each string kind comes as a plain and an underscore variant with the same signature and
        /// IOResult return.
        /// </summary>
        Autodesk.Max.IOResult ReadWStringChunk(string buf);
        Autodesk.Max.IOResult ReadWStringChunk_(string buf);
        Autodesk.Max.IOResult ReadCStringChunk(string buf);
        Autodesk.Max.IOResult ReadCStringChunk_(string buf);
        uint CodePage { get; }
    }

    /// <summary>
    /// BeginChunk takes a ushort id, the same type IAppLoad reports, and EndChunk takes none. Write
    /// mirrors IAppLoad.Read with a buffer pointer, a uint count and an IntPtr named nwrit.
    /// BufferPtr is a nuint and NBytesWritten an int.
    /// </summary>
    public interface IAppSave : System.IEquatable<IAppSave>, System.IDisposable, Autodesk.Max.INativeObject
    {
        nuint BufferPtr { get; }
        int NBytesWritten { get; }
        void BeginChunk(ushort id);
        void EndChunk();
        int CurChunkDepth { get; }
        Autodesk.Max.IOResult Write(System.IntPtr buf, uint nbytes, System.IntPtr nwrit);
        Autodesk.Max.IOResult WriteWString(string str);
        Autodesk.Max.IOResult WriteWString_(string str);
        Autodesk.Max.IOResult WriteCString(string str);
        Autodesk.Max.IOResult WriteCString_(string str);
        uint CodePage { get; }
    }

    /// <summary>
    /// A restore object holding an ISpecialFX and an IINode, both read-write.
    /// </summary>
    public interface IAppendGizmoRestore : Autodesk.Max.IRestoreObj
    {
        Autodesk.Max.ISpecialFX Fx { get; set; }
        Autodesk.Max.IINode Node { get; set; }
    }

    /// <summary>
    /// Drag passes a rotation as IQuat plus a buttonUp flag, while StartDrag, EndDrag, CancelDrag
    /// and BeingDestroyed take no arguments.
    /// </summary>
    public interface IArcballCallback : System.IEquatable<IArcballCallback>, System.IDisposable, Autodesk.Max.INativeObject
    {
        void StartDrag();
        void EndDrag();
        void Drag(Autodesk.Max.IQuat q, bool buttonUp);
        void CancelDrag();
        void BeingDestroyed();
    }

    /// <summary>
    /// InitializeSampler takes a raw memory pointer, a shade context and an antialias flag and
    /// returns an IAreaShadowSampler. SamplerSize is the int on this interface available to whoever
    /// provides that memory.
    /// </summary>
    public interface IAreaShadowGenerator : Autodesk.Max.IShadowGenerator
    {
        int SamplerSize { get; }
        Autodesk.Max.IAreaShadowSampler InitializeSampler(System.IntPtr memory, Autodesk.Max.IShadeContext sc, bool antialias);
        int NumSamples { get; }
    }

    public interface IAreaShadowSampler : System.IEquatable<IAreaShadowSampler>, System.IDisposable, Autodesk.Max.INativeObject
    {
        /// <summary>
        /// Returns a float and takes the shade context, two IPoint3 values and an IColor.
        /// </summary>
        float Sample(Autodesk.Max.IShadeContext sc, Autodesk.Max.IPoint3 sourcePnt, Autodesk.Max.IPoint3 norm, Autodesk.Max.IColor color);
    }

    /// <summary>
    /// Each of the five getters takes an int time and returns a float.
    /// </summary>
    public interface IArnoldMaxVolumeInterfaceObject : Autodesk.Max.IMaxVolumeInterfaceObject
    {
        float GetStepSize(int t);
        float GetStepScale(int t);
        float GetPadding(int t);
        float GetVelOut(int t);
        float GetVelScale(int t);
    }

    /// <summary>
    /// Size and DataSize are separate read-write ints. Sort and Drop are get-only properties
    /// returning IValue, Join and Push each take one IValue, and both the indexer and Get_ read by
    /// int.
    /// </summary>
    public interface IArray : Autodesk.Max.IValue, Autodesk.Max.ICollection
    {
        int Size { get; set; }
        int DataSize { get; set; }
        Autodesk.Max.IValue Data { get; set; }
        Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
        Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
        Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
        Autodesk.Max.IValue this[int i] { get; }
        Autodesk.Max.IValue Join(Autodesk.Max.IValue param0);
        Autodesk.Max.IValue Sort { get; }
        Autodesk.Max.IValue Push(Autodesk.Max.IValue param0);
        Autodesk.Max.IValue Drop { get; }
        Autodesk.Max.IValue Get_(int index);
        bool DeepEq(Autodesk.Max.IValue other);
    }

    /// <summary>
    /// RecordAsset receives an IAssetUser; IAnimatable.EnumAuxFiles takes this callback together
    /// with flags.
    /// </summary>
    public interface IAssetEnumCallback : System.IEquatable<IAssetEnumCallback>, System.IDisposable, Autodesk.Max.INativeObject
    {
        void RecordAsset(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
    }

    /// <summary>
    /// Shade takes two IPoint3 points, a colour and a transparency colour, plus an isBG flag.
    /// </summary>
    public interface IAtmospheric : Autodesk.Max.ISpecialFX, Autodesk.Max.MaxSDK.Util.INoncopyable
    {
        void Shade(Autodesk.Max.IShadeContext sc, Autodesk.Max.IPoint3 p0, Autodesk.Max.IPoint3 p1, Autodesk.Max.IColor color, Autodesk.Max.IColor trans, bool isBG);
    }

    public interface IAttachMatDlgUser : System.IEquatable<IAttachMatDlgUser>, System.IDisposable, Autodesk.Max.INativeObject
    {
        int AttachMat { get; set; }
        bool CondenseMat { get; set; }
    }

    public interface IAutoBackupDisableHelper : System.IEquatable<IAutoBackupDisableHelper>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IIAutoBackup MAutobackupInterface { get; set; }
    }

    /// <summary>
    /// DllIndex is typed IntPtr rather than int.
    /// </summary>
    public interface IAvailableFont : System.IEquatable<IAvailableFont>, System.IDisposable, Autodesk.Max.INativeObject
    {
        Autodesk.Max.IBezFontInfo Info { get; set; }
        Autodesk.Max.IDllData DllData { get; set; }
        System.IntPtr DllIndex { get; set; }
    }

    /// <summary>
    /// Proc receives the IInterface and returns nothing.
    /// </summary>
    public interface IAxisChangeCallback : System.IEquatable<IAxisChangeCallback>, System.IDisposable, Autodesk.Max.INativeObject
    {
        void Proc(Autodesk.Max.IInterface ip);
    }

    public interface IBMMVfbPalette : System.IEquatable<IBMMVfbPalette>, System.IDisposable, Autodesk.Max.INativeObject
    {
        byte R { get; set; }
        byte G { get; set; }
        byte B { get; set; }
    }

    /// <summary>
    /// The colour records differ by member type: byte members here hold 0 to 255.
    /// </summary>
    public interface IBMM_Color_24 : System.IEquatable<IBMM_Color_24>, System.IDisposable, Autodesk.Max.INativeObject
    {
        byte R { get; set; }
        byte G { get; set; }
        byte B { get; set; }
    }

    public interface IBMM_Color_32 : System.IEquatable<IBMM_Color_32>, System.IDisposable, Autodesk.Max.INativeObject
    {
        byte R { get; set; }
        byte G { get; set; }
        byte B { get; set; }
        byte A { get; set; }
    }

    /// <summary>
    /// ushort members, so each holds 0 to 65535.
    /// </summary>
    public interface IBMM_Color_48 : System.IEquatable<IBMM_Color_48>, System.IDisposable, Autodesk.Max.INativeObject
    {
        ushort R { get; set; }
        ushort G { get; set; }
        ushort B { get; set; }
    }

    public interface IBMM_Color_64 : System.IEquatable<IBMM_Color_64>, System.IDisposable, Autodesk.Max.INativeObject
    {
        ushort R { get; set; }
        ushort G { get; set; }
        ushort B { get; set; }
        ushort A { get; set; }
    }

    /// <summary>
    /// float members, so the type itself puts no bound on their values.
    /// </summary>
    public interface IBMM_Color_fl : System.IEquatable<IBMM_Color_fl>, System.IDisposable, Autodesk.Max.INativeObject
    {
        float R { get; set; }
        float G { get; set; }
        float B { get; set; }
        float A { get; set; }
    }

    public interface IBMM_Color_fl3 : System.IEquatable<IBMM_Color_fl3>, System.IDisposable, Autodesk.Max.INativeObject
    {
        float R { get; set; }
        float G { get; set; }
        float B { get; set; }
    }

    /// <summary>
    /// ShortDescription, LongDescription and Extension each take a string and return a string, and
    /// Extension also takes an int index that pairs with NumExtensions. TestCapabilities takes a
    /// uint of the same type as Capabilities, and Assign returns an IBMM_IOHandler.
    /// </summary>
    public interface IBMM_IOHandler : System.IEquatable<IBMM_IOHandler>, System.IDisposable, Autodesk.Max.INativeObject
    {
        string ShortDescription(string d);
        string LongDescription(string d);
        string Extension(int index, string e);
        int NumExtensions { get; }
        Autodesk.Max.IClassDesc Cd { get; set; }
        Autodesk.Max.IClass_ID ClassID { get; }
        Autodesk.Max.SClass_ID SuperID { get; }
        void SetDllNumber(int num);
        int DllNum { get; }
        uint Capabilities { get; set; }
        bool TestCapabilities(uint cap);
        Autodesk.Max.IBMM_IOHandler Assign(Autodesk.Max.IBMM_IOHandler from);
    }

    /// <summary>
    /// FindDevice, FindDeviceFromFilename and ResolveDevice each return an int. CreateDevInstance
    /// has a name overload and an index overload, so an index from a find can feed the index form.
    /// Listed takes a bool, while Listed_ only reads.
    /// </summary>
    public interface IBMM_IOList : System.IEquatable<IBMM_IOList>, System.IDisposable, Autodesk.Max.INativeObject
    {
        bool Listed(bool f);
        bool Listed_ { get; }
        int FindDevice(string name);
        int FindDeviceFromFilename(string name);
        int ResolveDevice(Autodesk.Max.IBitmapInfo bi);
        uint GetDeviceCapabilities(string name);
        Autodesk.Max.IBitmapIO CreateDevInstance(string d);
        Autodesk.Max.IBitmapIO CreateDevInstance(int idx);
    }
}
