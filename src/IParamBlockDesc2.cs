/*
 * Describes a parameter block: its parameter definitions, owning class descriptor, identity,
 * version, flags and rollout settings. Parameters are added, replaced, given options and deleted
 * by Int16 id. IDtoIndex, IndextoID and NameToIndex convert between ids, names and positions.
 * Typed SetValue, GetValue and Get overloads read and write values by id, time and tab index. The
 * other calls bind user dialog procs, owner reference numbers, sub-texmap and sub-material slots,
 * init files and extra interfaces to single parameters.
 */
namespace Autodesk.Max;
using System;

/// <summary>
/// This class allows you to construct a descriptor with a set of definitions for parameters.
/// </summary>
public  interface IParamBlockDesc2 : IBaseInterfaceServer, Autodesk.Max.MaxSDK.Util.INoncopyable
{
   /// <summary>
   /// Builds a parameter map from the object and material parameter interfaces, a window handle and
   /// the IIParamBlock2 it is made for.
   /// </summary>
   IIParamMap2 CreateParamMap2(IIObjParam ip,IIMtlParams imp,nint hwnd,IIParamBlock2 pblock);
   /// <summary>
   /// Returns the address of the ParamDef within the ParamBlockDesc2 object.
   /// </summary>
   /// <value>Returns the address of the ParamDef within the ParamBlockDesc2 object.</value>
   IParamDef Paramdefs{ get; set; }
   IClassDesc2 Cd{ get; set; }
   string IntName { get; }
   
   /// <summary>
   /// LocalName is held as a raw nint, whereas IntName is a read-only string.
   /// </summary>
   nint LocalName{ get; set; }
   Int16 Id{ get; set; }
   /// <summary>
   /// Count and Version are settable here, while Count_ and Version_ further down are read-only
   /// members of the same types.
   /// </summary>
   ushort Count{ get; set; }
   uint Version{ get; set; }
   ushort Flags{ get; set; }
   int RefNo{ get; set; }
   int DlgTemplate{ get; set; }
   int Title{ get; set; }
   int TestFlags{ get; set; }
   int RollupFlags{ get; set; }
   IParamMap2UserDlgProc DlgProc{ get; set; }
   int Category{ get; set; }
   ITab<ParamBlockDesc2.Imap_spec> MapSpecs{ get; set; }
   IRollout Rollout{ get; set; }
   IIParamBlock2 ClassParams{ get; set; }
   /// <summary>
   /// AddParam and ReplaceParam take the parameter id followed by a variable list of settings,
   /// packed into a params object array.
   /// </summary>
   void AddParam(Int16 id,params object[] param1);
   void ReplaceParam(Int16 id,params object[] param1);
   void DeleteParam(Int16 id);
   void DeleteParamByIndex(int index);
   void DeleteAllParams();
   /// <summary>
   /// ParamOption also takes a variable argument list, after the id and an option tag.
   /// </summary>
   void ParamOption(Int16 id,int option_tag,params object[] param2);
   /// <summary>
   /// The two option helpers below pass their lists as ITab arguments and report a bool.
   /// </summary>
   bool ParamOptionEnableCtrls(Int16 pID,ITab<short> dependentPIDs);
   bool ParamOptionContentValues(Int16 id,ITab<int> stringItems,ITab<int> stringItemValues);
   void SetClassDesc(IClassDesc2 pCD);
   ushort Count_ { get; }
   
   uint Version_ { get; }
   
   /// <summary>
   /// Ids and positions differ: IDtoIndex maps an Int16 id to a position, IndextoID does the
   /// reverse, and NameToIndex maps a name to a position.
   /// </summary>
   int IDtoIndex(Int16 id);
   int NameToIndex(string name);
   Int16 IndextoID(int i);
   IParamDef GetParamDef(Int16 id);
   /// <summary>
   /// Takes the index as a uint, whereas DeleteParamByIndex takes an int.
   /// </summary>
   IParamDef GetParamDefByIndex(uint parameterIndex);
   /// <summary>
   /// Each SetValue overload writes one value at time t into tab slot tabIndex of parameter id and
   /// returns a bool.
   /// </summary>
   bool SetValue(Int16 id,int t,float v,int tabIndex);
   bool SetValue(Int16 id,int t,int v,int tabIndex);
   bool SetValue(Int16 id,int t,IPoint2 v,int tabIndex);
   bool SetValue(Int16 id,int t,IPoint3 v,int tabIndex);
   bool SetValue(Int16 id,int t,IPoint4 v,int tabIndex);
   bool SetValue(Int16 id,int t,IColor v,int tabIndex);
   bool SetValue(Int16 id,int t,IAColor v,int tabIndex);
   bool SetValue(Int16 id,int t,string v,int tabIndex);
   bool SetValue(Int16 id,int t,IMtl v,int tabIndex);
   bool SetValue(Int16 id,int t,ITexmap v,int tabIndex);
   bool SetValue(Int16 id,int t,IPBBitmap v,int tabIndex);
   bool SetValue(Int16 id,int t,IINode v,int tabIndex);
   bool SetValue(Int16 id,int t,IReferenceTarget v,int tabIndex);
   bool SetValue(Int16 id,int t,IIParamBlock2 v,int tabIndex);
   bool SetValue(Int16 id,int t,IMatrix3 v,int tabIndex);
   /// <summary>
   /// Scalars, strings and object references come back through ref arguments, while point, color
   /// and matrix results are written into the object passed in. Each read also takes an ivalid
   /// interval.
   /// </summary>
   bool GetValue(Int16 id,int t,ref float v,IInterval ivalid,int tabIndex);
   bool GetValue(Int16 id,int t,ref int v,IInterval ivalid,int tabIndex);
   bool GetValue(Int16 id,int t,IPoint2 v,IInterval ivalid,int tabIndex);
   bool GetValue(Int16 id,int t,IPoint3 v,IInterval ivalid,int tabIndex);
   bool GetValue(Int16 id,int t,IPoint4 v,IInterval ivalid,int tabIndex);
   bool GetValue(Int16 id,int t,IColor v,IInterval ivalid,int tabIndex);
   bool GetValue(Int16 id,int t,IAColor v,IInterval ivalid,int tabIndex);
   bool GetValue(Int16 id,int t,ref string v,IInterval ivalid,int tabIndex);
   bool GetValue(Int16 id,int t,ref IMtl v,IInterval ivalid,int tabIndex);
   bool GetValue(Int16 id,int t,ref ITexmap v,IInterval ivalid,int tabIndex);
   bool GetValue(Int16 id,int t,ref IPBBitmap v,IInterval ivalid,int tabIndex);
   bool GetValue(Int16 id,int t,ref IINode v,IInterval ivalid,int tabIndex);
   bool GetValue(Int16 id,int t,ref IReferenceTarget v,IInterval ivalid,int tabIndex);
   bool GetValue(Int16 id,int t,ref IIParamBlock2 v,IInterval ivalid,int tabIndex);
   bool GetValue(Int16 id,int t,IMatrix3 v,IInterval ivalid,int tabIndex);
   /// <summary>
   /// These typed getters return the value directly instead of through an argument.
   /// </summary>
   IColor GetColor(Int16 id,int t,int tabIndex);
   IAColor GetAColor(Int16 id,int t,int tabIndex);
   IPoint2 GetPoint2(Int16 id,int t,int tabIndex);
   IPoint3 GetPoint3(Int16 id,int t,int tabIndex);
   IPoint4 GetPoint4(Int16 id,int t,int tabIndex);
   int GetInt(Int16 id,int t,int tabIndex);
   float GetFloat(Int16 id,int t,int tabIndex);
   int GetTimeValue(Int16 id,int t,int tabIndex);
   string GetStr(Int16 id,int t,int tabIndex);
   IMtl GetMtl(Int16 id,int t,int tabIndex);
   ITexmap GetTexmap(Int16 id,int t,int tabIndex);
   IPBBitmap GetBitmap(Int16 id,int t,int tabIndex);
   IINode GetINode(Int16 id,int t,int tabIndex);
   IReferenceTarget GetReferenceTarget(Int16 id,int t,int tabIndex);
   IIParamBlock2 GetParamBlock2(Int16 id,int t,int tabIndex);
   string GetString(nint id);
   /// <summary>
   /// The overload below takes an id and a tab index to name one parameter slot.
   /// </summary>
   void InvalidateUI();
   void InvalidateUI(Int16 id,int tabIndex);
   /// <summary>
   /// One overload binds the proc to a map id, while the other takes only the proc.
   /// </summary>
   void SetUserDlgProc(Int16 map_id,IParamMap2UserDlgProc proc);
   void SetUserDlgProc(IParamMap2UserDlgProc proc);
   IParamMap2UserDlgProc GetUserDlgProc(Int16 id);
   /// <summary>
   /// Owner reference numbers and sub-texmap and sub-material numbers are set and read per
   /// parameter id.
   /// </summary>
   void SetOwnerRefNo(Int16 id,int refno);
   int GetOwnerRefNo(Int16 id);
   void SetSubTexNo(Int16 id,int texno);
   void SetSubMtlNo(Int16 id,int mtlno);
   int GetSubTexNo(Int16 id);
   int GetSubMtlNo(Int16 id);
   /// <summary>
   /// The init file and the file types are string settings stored per parameter id.
   /// </summary>
   void SetInitFile(Int16 id,string s);
   string GetInitFile(Int16 id);
   /// <summary>
   /// Attaches an extra IBaseInterface to the descriptor or detaches one from it.
   /// </summary>
   void AddInterface(IBaseInterface iface);
   void RemoveInterface(IBaseInterface iface);
   void SetFileTypes(Int16 id,string fileType);
}
