/*
 * Width and Height both equal 22, so E243.Width == E243.Height is true.
 */
namespace Autodesk.Max
{
    public enum E243 : uint
    {
        Width = 22,
        Height = 22,
    }
}
