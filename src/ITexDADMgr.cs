using System;

namespace Autodesk.Max
{
    // interface ITexDADMgr
    public interface ITexDADMgr : IDADMgr, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        // Operations
        void Init(IParamDlg d);
    }
}
