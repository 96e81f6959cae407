/*
 * Declares a second-generation parameter block in which each parameter is named by a short ID and
 * can be a table whose elements are picked by tabIndex. Values are written and read at a time
 * value t through typed overload families, and table parameters are sized and filled through the
 * Count, Insert and Append families. Controllers, aliases, sub-anim numbers and UI maps are
 * reached through the same ID or index. IDtoIndex and IndextoID convert between the short IDs that
 * most members take and the int indices used by the ByIndex controller members.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.Wrappers;
using System;

using static Autodesk.Max.GlobalDelegates;

namespace Autodesk.Max
{
    /// <summary>
    /// Extends IReferenceTarget rather than IIParamArray, so its members are keyed by short IDs
    /// instead of the int parameter numbers that IIParamBlock uses.
    /// </summary>
    public interface IIParamBlock2 : IReferenceTarget
    {
        uint Version { get; }
        int NumParams { get; }

        //parameter definition access
        string LocalName { get; }
        IParamDef GetParamDef(short id);
        short Id { get; }
        IReferenceMaker Owner { get; }
        /// <summary>
        /// GetParamDef takes a short ID, while this overload takes an unsigned position, so a
        /// definition can be reached by either numbering.
        /// </summary>
        IParamDef GetParamDefByIndex(uint parameterIndex);
        IParamBlockDesc2 Desc
        {
            get; set;
        }

        void ReleaseDesc();

        //Parameter unpacking
        int IDtoIndex(short id);
        /// <summary>
        /// Pairs with IDtoIndex: an index obtained from an ID can be passed to the ByIndex
        /// controller members, and an index can be turned back into an ID for the ID-keyed getters
        /// and setters.
        /// </summary>
        short IndextoID(int i);
        SClass_ID GetAnimParamControlType(int anim);
        SClass_ID GetParamControlType(short id);
        ParamType2 GetParameterType(short id);
        string GetLocalName(short id, int tabIndex, [MRSHAL(MarshalType.BOOL)] bool localized);

        //Setting values

        [return: MRSHAL(MarshalType.BOOL)]
        bool SetValue(short id, int t, float v, int tabIndex);

        /// <summary>
        /// Every SetValue overload has the shape (id, t, value, tabIndex) and differs only in the
        /// value type. The compile-time type of the argument therefore picks the overload, so a
        /// variable typed IReferenceTarget selects the IReferenceTarget overload even when the
        /// object it holds also implements IMtl.
        /// </summary>
        [return: MRSHAL(MarshalType.BOOL)]
        bool SetValue(short id, int t, int v, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool SetValue(short id, int t, IPoint2 v, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool SetValue(short id, int t, IPoint3 v, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool SetValue(short id, int t, IPoint4 v, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool SetValue(short id, int t, IColor v, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool SetValue(short id, int t, IAColor v, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool SetValue(short id, int t, string v, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool SetValue(short id, int t, IMtl v, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool SetValue(short id, int t, ITexmap v, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool SetValue(short id, int t, IPBBitmap v, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool SetValue(short id, int t, IINode v, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool SetValue(short id, int t, IReferenceTarget v, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool SetValue(short id, int t, IIParamBlock2 v, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool SetValue(short id, int t, IMatrix3 v, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool SetValue(short id, int t, IAssetUser v, int tabIndex);

        //Getting Values as a Reference
        [return: MRSHAL(MarshalType.BOOL)]
        bool GetValue(short id, int t, ref float v, IInterval ivalid, int tabIndex);

        /// <summary>
        /// Float, int and string results, and the replaceable references (IMtl, ITexmap, IPBBitmap,
        /// IINode, IReferenceTarget, IIParamBlock2), come back through ref. IPoint2, IPoint3,
        /// IPoint4, IColor, IAColor, IMatrix3 and IAssetUser are passed without ref, so the call
        /// cannot swap in a new object; the caller must supply an existing one for the result to
        /// reach it.
        /// </summary>
        [return: MRSHAL(MarshalType.BOOL)]
        bool GetValue(short id, int t, ref int v, IInterval ivalid, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool GetValue(short id, int t, IPoint2 v, IInterval ivalid, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool GetValue(short id, int t, IPoint3 v, IInterval ivalid, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool GetValue(short id, int t, IPoint4 v, IInterval ivalid, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool GetValue(short id, int t, IColor v, IInterval ivalid, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool GetValue(short id, int t, IAColor v, IInterval ivalid, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool GetValue(short id, int t, [MRSHAL(MarshalType.STRING_INTPTR)] ref string v, IInterval ivalid, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool GetValue(short id, int t, ref IMtl v, IInterval ivalid, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool GetValue(short id, int t, ref ITexmap v, IInterval ivalid, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool GetValue(short id, int t, ref IPBBitmap v, IInterval ivalid, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool GetValue(short id, int t, ref IINode v, IInterval ivalid, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool GetValue(short id, int t, ref IReferenceTarget v, IInterval ivalid, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool GetValue(short id, int t, ref IIParamBlock2 v, IInterval ivalid, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool GetValue(short id, int t, IMatrix3 v, IInterval ivalid, int tabIndex);

        [return: MRSHAL(MarshalType.BOOL)]
        bool GetValue(short id, int t, IAssetUser v, IInterval ivalid, int tabIndex);

        //Getting Values Directly
        IColor GetColor(short id, int t, int tabIndex);
        /// <summary>
        /// From here on, each direct getter comes as a pair: the second overload inserts an
        /// IInterval argument between t and tabIndex and otherwise matches the first.
        /// </summary>
        IColor GetColor(short id, int t, IInterval validity, int tabIndex);

        IAColor GetAColor(short id, int t, int tabIndex);
        IAColor GetAColor(short id, int t, IInterval validity, int tabIndex);

        IPoint2 GetPoint2(short id, int t, int tabIndex);
        IPoint2 GetPoint2(short id, int t, IInterval validity, int tabIndex);

        IPoint3 GetPoint3(short id, int t, int tabIndex);
        IPoint3 GetPoint3(short id, int t, IInterval validity, int tabIndex);

        IPoint4 GetPoint4(short id, int t, int tabIndex);
        IPoint4 GetPoint4(short id, int t, IInterval validity, int tabIndex);

        int GetInt(short id, int t, int tabIndex);
        int GetInt(short id, int t, IInterval validity, int tabIndex);

        float GetFloat(short id, int t, int tabIndex);
        float GetFloat(short id, int t, IInterval validity, int tabIndex);

        /// <summary>
        /// The returned time is an int, the same type used for every t argument in this interface.
        /// </summary>
        int GetTimeValue(short id, int t, int tabIndex);
        int GetTimeValue(short id, int t, IInterval validity, int tabIndex);

        /// <summary>
        /// Both GetStr overloads tag their return with STRING_INTPTR, the same marshaling tag as
        /// the ref string GetValue overload.
        /// </summary>
        [return: MRSHAL(MarshalType.STRING_INTPTR)]
        string GetStr(short id, int t, int tabIndex);

        [return: MRSHAL(MarshalType.STRING_INTPTR)]
        string GetStr(short id, int t, IInterval validity, int tabIndex);

        IMtl GetMtl(short id, int t, int tabIndex);
        IMtl GetMtl(short id, int t, IInterval validity, int tabIndex);

        ITexmap GetTexmap(short id, int t, int tabIndex);
        ITexmap GetTexmap(short id, int t, IInterval validity, int tabIndex);

        IPBBitmap GetBitmap(short id, int t, int tabIndex);
        IPBBitmap GetBitmap(short id, int t, IInterval validity, int tabIndex);

        IINode GetINode(short id, int t, int tabIndex);
        IINode GetINode(short id, int t, IInterval validity, int tabIndex);

        IReferenceTarget GetReferenceTarget(short id, int t, int tabIndex);
        IReferenceTarget GetReferenceTarget(short id, int t, IInterval validity, int tabIndex);

        IIParamBlock2 GetParamBlock2(short id, int t, int tabIndex);
        IIParamBlock2 GetParamBlock2(short id, int t, IInterval validity, int tabIndex);

        IMatrix3 GetMatrix3(short id, int t, int tabIndex);
        IMatrix3 GetMatrix3(short id, int t, IInterval validity, int tabIndex);

        IAssetUser GetAssetUser(short id, int t, int tabIndex);
        IAssetUser GetAssetUser(short id, int t, IInterval validity, int tabIndex);

        // PB2Value functions

        IPB2Value GetPB2Value(short id, int tabIndex);
        //tab functions:
        int Count(short id);
        /// <summary>
        /// The table functions take only the parameter ID and no tabIndex, since they act on the
        /// table as a whole rather than on one element.
        /// </summary>
        void ZeroCount(short id);
        void SetCount(short id, int n);
        int Delete(short id, int start, int num);
        int Resize(short id, int num);
        void Shrink(short id);
        void Sort(short id, Delegate20 cmp);

        /// <summary>
        /// Insert is overloaded by element type, like SetValue. Two raw nint overloads would have
        /// identical parameter lists, which C# does not allow, so the second one is named Insert_.
        /// </summary>
        int Insert(short id, int at, int num, nint el);
        int Insert(short id, int at, int num, IPoint2 el);
        int Insert(short id, int at, int num, IPoint3 el);
        int Insert(short id, int at, int num, IPoint4 el);
        int Insert(short id, int at, int num, IColor el);
        int Insert(short id, int at, int num, IAColor el);
        /// <summary>
        /// Has the same parameters as the nint Insert above; the caller chooses between the two
        /// native entry points only by calling Insert_ instead of Insert.
        /// </summary>
        int Insert_(short id, int at, int num, nint el);
        int Insert(short id, int at, int num, [MRSHAL(MarshalType.NATIVE_TO_FREE)] string vel);
        int Insert(short id, int at, int num, IMtl el);
        int Insert(short id, int at, int num, ITexmap el);
        int Insert(short id, int at, int num, IPBBitmap el);
        int Insert(short id, int at, int num, IINode v);
        int Insert(short id, int at, int num, IReferenceTarget el);
        int Insert(short id, int at, int num, IIParamBlock2 el);
        int Insert(short id, int at, int num, IMatrix3 el);

        /// <summary>
        /// Unlike Insert, Append takes no position, and it adds a trailing allocExtra count after
        /// the element.
        /// </summary>
        int Append(short id, int num, nint el, int allocExtra);
        int Append(short id, int num, IPoint2 el, int allocExtra);
        int Append(short id, int num, IPoint3 el, int allocExtra);
        int Append(short id, int num, IPoint4 el, int allocExtra);
        int Append(short id, int num, IColor el, int allocExtra);
        int Append(short id, int num, IAColor el, int allocExtra);
        /// <summary>
        /// Named with an underscore for the same reason as Insert_: its parameter list duplicates
        /// the nint Append above.
        /// </summary>
        int Append_(short id, int num, nint el, int allocExtra);
        int Append(short id, int num, string el, int allocExtra);
        int Append(short id, int num, IMtl el, int allocExtra);
        int Append(short id, int num, ITexmap el, int allocExtra);
        int Append(short id, int num, IPBBitmap el, int allocExtra);
        int Append(short id, int num, IINode el, int allocExtra);
        int Append(short id, int num, IReferenceTarget el, int allocExtra);
        int Append(short id, int num, IIParamBlock2 el, int allocExtra);
        int Append(short id, int num, IMatrix3 el, int allocExtra);

        //controller access functions
        bool KeyFrameAtTimeByIndex(int i, int t, int tabIndex);
        /// <summary>
        /// KeyFrameAtTime, GetController and SetController come in both ByIndex (int) and ByID
        /// (short) forms. RemoveControllerByIndex, SwapControllers, GetRefNum and
        /// GetControllerRefNum take only an index, so callers that hold an ID convert it with
        /// IDtoIndex first.
        /// </summary>
        bool KeyFrameAtTimeByID(short id, int t, int tabIndex);
        void RemoveControllerByIndex(int i, int tabIndex);
        IControl GetControllerByID(short id, int tabIndex);
        IControl GetControllerByIndex(int i, int tabIndex);

        void SetControllerByIndex(int i, int tabIndex, IControl c, [MRSHAL(MarshalType.BOOL)] bool preserveFrame0Value);
        void SetControllerByID(short id, int tabIndex, IControl c, [MRSHAL(MarshalType.BOOL)] bool preserveFrame0Value);
        void SwapControllers(int i1, int tabIndex1, int i2, int tabIndex2);

        int GetRefNum(int i, int tabIndex);
        int GetControllerRefNum(int i, int tabIndex);

        //anim number and parameter number don't always match!
        int GetAnimNum(short id, int tabIndex);
        /// <summary>
        /// tabIndex is passed by ref so that the call can hand back the table element as well as
        /// the parameter number it returns.
        /// </summary>
        int AnimNumToParamNum(int animNum, ref int tabIndex);

        void RescaleParam(int paramNum, int tabIndex, float f);

        short LastNotifyParamID { get; }
        /// <summary>
        /// A property cannot take arguments, so the variant that also reports the table element
        /// through ref tabIndex is a method. The trailing underscore keeps it apart from the
        /// LastNotifyParamID property above.
        /// </summary>
        short LastNotifyParamID_(ref int tabIndex);
        void EnableNotifications([MRSHAL(MarshalType.BOOL)] bool onOff);
        bool IsNotificationEnabled { get; }

        /// <summary>
        /// The UI map members are keyed by map_id rather than by a parameter ID; SetMap, GetMap and
        /// the rollout open-state and scroll-position accessors all take it.
        /// </summary>
        void SetMap(IIParamMap2 m, short map_id);
        IIParamMap2 GetMap(short map_id);
        void SetRolloutOpen(bool open, short map_id);

        [return: MRSHAL(MarshalType.BOOL)]
        bool GetRolloutOpen(short map_id);
        void SetRolloutScrollPos(int pos, short map_id);
        int GetRolloutScrollPos(short map_id);

        IIAutoMParamDlg MParamDlg { get; }

        //this is a class, not struct
        IIAutoEParamDlg EParamDlg { get; }
        void InitMSParameters();

        //Parameter alias calls
        void DefineParamAlias(string alias_name, short id, int tabIndex);

        /// <summary>
        /// FindParamAlias is overloaded in both directions: given an alias name it returns an
        /// IParamAlias, and given (id, tabIndex) it returns the alias name as a string.
        /// </summary>
        IParamAlias FindParamAlias(string alias_name);

        [return: MRSHAL(MarshalType.STRING_INTPTR)]
        string FindParamAlias(short id, int tabIndex);

        void ClearParamAliases();

        int ParamAliasCount { get; }

        IParamAlias GetParamAlias(int i);

        //Lets you set a subanim offset
        void SetSubAnimNum(short id, int subAnimNum, int tabIndex);
        void ClearSubAnimMap();

        /// <summary>
        /// The destination and source parameters are named by separate IDs, so they can differ; the
        /// source is another IIParamBlock2.
        /// </summary>
        void Assign(short id, IIParamBlock2 src, short src_id);

        /// <summary>
        /// Returns a parameter ID for the given target and passes the matching table element back
        /// through ref tabIndex.
        /// </summary>
        short FindRefParam(IReferenceTarget ref_, ref int tabIndex);

        void ResetAll([MRSHAL(MarshalType.BOOL)] bool updateUI, [MRSHAL(MarshalType.BOOL)] bool callSetHandlers);

        void Reset(short id, int tabIndex, bool updateUI, bool callSetHandlers);

        void CallSet(short id, int tabIndex);

        void CallGet(short id, int tabIndex);

        //Call in place of ->Validity(t) to run the get handler on all params
        void CallSets();

        void CallGets();

        void GetValidity(int t, IInterval valid);

        void RefDeleted(short id, int tabIndex);
    }
}
