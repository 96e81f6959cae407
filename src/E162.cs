/*
 * Has one member, PlMesh, at 4, so the default value 0 has no name.
 */
namespace Autodesk.Max
{
    public enum E162 : uint
    {
        PlMesh = 4,
    }
}
