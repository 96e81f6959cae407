/*
 * LightSemantics numbers six light properties from 0 to 5, and BitmapTypes numbers map roles from
 * 0 to 8 with UnknownMap as 0.
 */
namespace Autodesk.Max.IDxMaterial
{
    public enum LightSemantics : uint
    {
        Color = 0u,
        Direction = 1u,
        Position = 2u,
        Falloff = 3u,
        Hotspot = 4u,
        Attenuation = 5u,
    }
}

namespace Autodesk.Max.IDxMaterial2
{
    public enum BitmapTypes : uint
    {
        UnknownMap = 0u,
        DiffuseMap = 1u,
        BumpMap = 2u,
        SpecularMap = 3u,
        OpacityMap = 4u,
        DisplacementMap = 5u,
        LightmapMap = 6u,
        NormalMap = 7u,
        ReflectionMap = 8u,
    }
}
