/*
 * Two ids: StartParamPublish as 0 and AddParameter as 1.
 */
namespace Autodesk.Max.IParamPubMgr;

public enum E139 : uint
{
    StartParamPublish = 0,
    AddParameter = 1
}
