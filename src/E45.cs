/*
 * Indexes Width, Height, Quality and Node as 0 to 3.
 */
namespace Autodesk.Max
{
    public enum E45 : uint
    {
        Width = 0,
        Height = 1,
        Quality = 2,
        Node = 3,
    }
}
