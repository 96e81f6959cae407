/*
 * Distinguishes two mesh kinds, with Mesh at 0 being the default value of an uninitialized
 * MeshType.
 */
namespace Autodesk.Max.IRenderMesh
{
    public enum MeshType : uint
    {
        Mesh = 0,
        ScreenQuad = 1,
    }
}
