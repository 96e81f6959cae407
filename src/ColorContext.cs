/*
 * Numbers color contexts, and Srgb and Ui share 4, so they compare equal.
 */
namespace Autodesk.Max
{
    public enum ColorContext : uint
    {
        None = 0,
        SceneSurface = 1,
        SceneLight = 2,
        Data = 3,
        Srgb = 4,
        Ui = 4,
    }
}
