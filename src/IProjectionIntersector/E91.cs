/*
 * Two codes, 1 and 2; the value 0, which is the type's default, has no name.
 */
namespace Autodesk.Max.IProjectionIntersector;

public enum E91 : uint
{
    Caged = 1,
    Ignorebackfacing = 2,
}
