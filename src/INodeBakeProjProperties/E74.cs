/*
 * Two uint codes for bake projection: Xyz as 0 and Uvw as 1.
 */
namespace Autodesk.Max.INodeBakeProjProperties;

public enum E74 : uint
{
    Xyz = 0,
    Uvw = 1
}
