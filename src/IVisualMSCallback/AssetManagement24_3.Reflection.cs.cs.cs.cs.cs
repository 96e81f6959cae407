/*
 * Codes the two callback events, Save as 0 and Close as 1.
 */
namespace Autodesk.Max.IVisualMSCallback
{
    public enum E175 : uint
    {
        Save = 0,
        Close = 1,
    }
}
