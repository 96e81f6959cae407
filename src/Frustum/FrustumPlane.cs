/*
 * The six frustum planes are numbered 0 to 5, and Num equals their count.
 */
namespace Autodesk.Max.Frustum
{
    public enum FrustumPlane : uint
    {
        Near = 0u,
        Far = 1u,
        Left = 2u,
        Right = 3u,
        Top = 4u,
        Bottom = 5u,
        Num = 6u,
    }
}
