/*
 * Numbers five miter types 0 to 4, starting with QuadMiter.
 */
namespace Autodesk.Max
{
    public enum E56 : uint
    {
        QuadMiter = 0,
        TriMiter = 1,
        UniformMiter = 2,
        RadialMiter = 3,
        PatchMiter = 4,
    }
}
