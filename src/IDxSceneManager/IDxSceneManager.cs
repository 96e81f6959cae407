/*
 * Three small sequences that each start at 0: effect types, pass types, and the world, view and
 * projection transforms in a second namespace.
 */
namespace Autodesk.Max.IDxSceneManager
{
    public enum DXEffectType : uint
    {
        PreEffect = 0u,
        PostEffect = 1u,
        EnvEffect = 2u,
    }

    public enum DXPassType : uint
    {
        Standard = 0u,
        Environment = 1u,
        EnvironmentLast = 2u,
    }
}

namespace Autodesk.Max.IDxSceneTransformManager
{
    public enum TransformType : uint
    {
        WorldXform = 0u,
        ViewXform = 1u,
        ProjectionXform = 2u,
    }
}
