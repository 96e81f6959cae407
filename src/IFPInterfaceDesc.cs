/*
 * Descriptor that is itself an IFPInterface. It holds tables of function, property and enum
 * definitions for an interface id, plus a class descriptor, a rollout and an action table.
 * GetFnDef returns a function definition for a short id.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFPInterfaceDesc : IFPInterface
    {
        IInterface_ID Id_ { get; set; }
        string InternalName { get; set; }
        IntPtr Description { get; set; }
        IClassDesc Cd { get; set; }
        ushort Flags { get; set; }
        ITab<IFPFunctionDef> Functions { get; set; }
        ITab<IFPPropDef> Props { get; set; }
        ITab<IFPEnum> Enumerations { get; set; }
        IRollout Rollout { get; set; }
        IActionTable ActionTable_ { get; set; }
        void Init();
        /// <summary>
        /// The trailing params object[] takes values of any type, so the compiler checks neither
        /// their count nor their types.
        /// </summary>
        void LoadDescriptor(IInterface_ID id, string int_name, IntPtr descr, IClassDesc pCD, uint flag, params object[] param5);
        void AppendFunction(int id, params object[] param1);
        void AppendProperty(int id, params object[] param1);
        void AppendEnum(int id, params object[] param1);
        void SetClassDesc(IClassDesc i_cd);
        IFPFunctionDef GetFnDef(short fid);
        IntPtr HInstance { get; }
        /// <summary>
        /// Takes an IntPtr id, the same type as the Description handles in the definition records.
        /// </summary>
        string GetRsrcString(IntPtr id);
    }
}
