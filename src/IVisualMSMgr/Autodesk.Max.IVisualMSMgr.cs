/*
 * Numbers two form creation functions, CreateForm at 0 and CreateFormFromFile at 1.
 */
namespace Autodesk.Max.IVisualMSMgr
{
    public enum E167 : uint
    {
        CreateForm = 0,
        CreateFormFromFile = 1,
    }
}
