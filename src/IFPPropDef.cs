/*
 * Property descriptor stored in IFPInterfaceDesc.Props. Its getter and setter ids are shorts like
 * function ids, and it also holds a name, a description handle, flags, a ParamType2 type, an enum
 * id and an IFPParamDef for the setter.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFPPropDef : IEquatable<IFPPropDef>, IDisposable, INativeObject
    {
        uint CbStruct { get; set; }
        short GetterId { get; set; }
        short SetterId { get; set; }
        string InternalName { get; set; }
        IntPtr Description { get; set; }
        ushort Flags { get; set; }
        ParamType2 PropType { get; set; }
        short EnumID { get; set; }
        IFPParamDef SetterParam { get; set; }
    }
}
