/*
 * Extends IIKCmdOps with a suspend and resume pair for link notifications and a property reporting
 * whether they are suspended.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    #region Interface: IIKCmdOpsEx
    public interface IIKCmdOpsEx : IIKCmdOps, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        void SuspendLinkNotify();
        void ResumeLinkNotify();
        Boolean IsLinkNotifySuspended { get; }

    }
    #endregion
}
