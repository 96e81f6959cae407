/*
 * Declares an IFPStaticInterface of read-only Int32 values named after snap, toggle and
 * preferred-angle actions, plus a Boolean snap-enabled flag.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIKChainActions : IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        Int32 SnapAction { get; }
        Int32 IKSnapAction { get; }
        Int32 FKSnapAction { get; }
        Boolean IsSnapEnabled { get; }
        Int32 ToggleEnabled { get; }
        Int32 SetPreferredAngles { get; }
        Int32 AssumePreferredAngles { get; }

    }
}
