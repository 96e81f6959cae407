/*
 * Names two uint codes: StartParamPublish at 0 and AddParameter at 1.
 */
namespace Autodesk.Max.IParamPubMgr {
    public enum E145: uint { StartParamPublish = 0, AddParameter }
}
