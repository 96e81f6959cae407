/*
 * Parameter descriptor listed in IFPFunctionDef.Params and used as IFPPropDef.SetterParam. It
 * holds a name, a description handle, a ParamType2 type, an enum id, flags and an IFPParamOptions.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFPParamDef : IEquatable<IFPParamDef>, IDisposable, INativeObject
    {
        uint CbStruct { get; set; }
        string InternalName { get; set; }
        IntPtr Description { get; set; }
        ParamType2 Type { get; set; }
        short EnumID { get; set; }
        ushort Flags { get; set; }
        IFPParamOptions Options { get; set; }
    }
}
