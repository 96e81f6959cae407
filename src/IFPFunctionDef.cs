/*
 * Function descriptor kept in IFPInterfaceDesc.Functions. It holds an internal name, a description
 * handle, flags, a result type, an enum id, an optional IFPActionDef and a table of IFPParamDef
 * parameters.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFPFunctionDef : IEquatable<IFPFunctionDef>, IDisposable, INativeObject
    {
        uint CbStruct { get; set; }
        /// <summary>
        /// Has the same short type as the fid passed to IFPInterface.Invoke and returned by FindFn.
        /// </summary>
        short Id { get; set; }
        string InternalName { get; set; }
        IntPtr Description { get; set; }
        ushort Flags { get; set; }
        ParamType2 ResultType { get; set; }
        short EnumID { get; set; }
        IFPActionDef ActionDef { get; set; }
        ITab<IFPParamDef> Params { get; set; }
        int ScriptSecurityFeature { get; set; }
    }
}
