/*
 * Defines one flag, Forcemerge, with the bit value 1 so it can be tested by masking.
 */
namespace Autodesk.Max.ILoad
{
    public enum BPFlag : uint
    {
        Forcemerge = 1,
    }
}
