/*
 * Numbers index formats from 0: Unknown 0, Short 1, Int 2 and Count 3.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    public enum IndexType : uint
    {
        Unknown,
        Short,
        Int,
        Count
    }
}
