/*
 * Names four consecutive uint values, from Current at 0 to Both at 3.
 */
namespace Autodesk.Max.IParticleGroup {
    public enum E230: uint { Current = 0, Viewport, Render, Both }
}
