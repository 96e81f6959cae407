/*
 * Static interface that starts publishing and adds parameters by parent and sub-anim number.
 */
namespace Autodesk.Max
{
    public interface IIParamPubMgr : IFPStaticInterface
    {
        void StartParamPublish();
        void AddParameter(IReferenceTarget parent, int subNum);
    }
}
