/*
 * Extends IDADMgr with an Init that takes an IParamDlg, which itself derives from this interface.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max
{
    public interface IMtlDADMgr : IDADMgr
    {
        void Init(IParamDlg d);
    }
}
