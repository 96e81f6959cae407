/*
 * Selects Push, 0 and the default, or Check, 1.
 */
namespace Autodesk.Max
{
    public enum CustButType : uint
    {
        Push = 0,
        Check = 1,
    }
}
