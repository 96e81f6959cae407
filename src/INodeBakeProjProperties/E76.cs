/*
 * Two uint direction codes: Up as 0 and Down as 1.
 */
namespace Autodesk.Max.INodeBakeProjProperties;

public enum E76 : uint
{
    Up = 0,
    Down = 1
}
