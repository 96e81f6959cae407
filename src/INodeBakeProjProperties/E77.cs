/*
 * Two uint direction codes: Right as 0 and Left as 1.
 */
namespace Autodesk.Max.INodeBakeProjProperties;

public enum E77 : uint
{
    Right = 0,
    Left = 1
}
