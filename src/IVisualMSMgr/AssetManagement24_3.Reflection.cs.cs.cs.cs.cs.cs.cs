/*
 * Codes the two ways to create a form: new, or from a file.
 */
namespace Autodesk.Max.IVisualMSMgr
{
    public enum E173 : uint
    {
        CreateForm = 0,
        CreateFormFromFile = 1,
    }
}
