/*
 * Numbers assert outcomes: Ignore 0, Cancel 1, Continue 2.
 */
namespace Autodesk.Max.CAssertCB
{
    public enum AssertResult : uint
    {
        Ignore,
        Cancel,
        Continue,
    }
}
