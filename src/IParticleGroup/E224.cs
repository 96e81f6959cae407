/*
 * Four codes, 0 to 3: Current, Viewport, Render and Both.
 */
namespace Autodesk.Max.IParticleGroup;

public enum E224 : uint
{
    Current = 0,
    Viewport = 1,
    Render = 2,
    Both = 3
}
