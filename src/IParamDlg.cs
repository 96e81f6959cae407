/*
 * Narrows IMtlDADMgr, whose Init accepts this type, without adding members.
 */
namespace Autodesk.Max
{
    public interface IParamDlg : IMtlDADMgr
    {
    }
}
