/*
 * Two uint codes: Closest as 0 and Furthest as 1.
 */
namespace Autodesk.Max.INodeBakeProjProperties;

public enum E78 : uint
{
    Closest = 0,
    Furthest = 1
}
