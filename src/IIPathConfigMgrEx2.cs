/*
 * Extends the path configuration manager interface again with DoesFileExist, which takes a path
 * and a flag for ignoring the missing-path cache and returns a bool.
 */
using Autodesk.Max.MaxSDK.Util;
using System;

namespace Autodesk.Max
{
    public interface IIPathConfigMgrEx2 : IIPathConfigMgrEx, IIPathConfigMgr, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        bool DoesFileExist(IPath aPath, bool ignoreMissingPathCache);
    }
}
