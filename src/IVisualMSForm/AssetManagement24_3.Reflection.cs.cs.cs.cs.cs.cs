/*
 * Codes the form operations open, close and script generation as 0 to 2.
 */
namespace Autodesk.Max.IVisualMSForm
{
    public enum E174 : uint
    {
        Open = 0,
        Close = 1,
        GenScript = 2,
    }
}
