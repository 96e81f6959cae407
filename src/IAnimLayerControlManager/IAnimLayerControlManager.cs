/*
 * ControllerType counts up from 0, while the Filter values are single bits that can be OR-ed to
 * pick several categories at once.
 */
namespace Autodesk.Max.IAnimLayerControlManager
{
    public enum ControllerType : uint
    {
        Bezier = 0u,
        Linear = 1u,
        Default = 2u,
    }

    public enum Filter : uint
    {
        Pos = 1u,
        Rot = 2u,
        Scale = 4u,
        Ik = 8u,
        Object = 16u,
        Ca = 32u,
        Mod = 64u,
        Mat = 128u,
        Other = 256u,
    }
}
