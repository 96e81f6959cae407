/*
 * Four uint codes, 0 to 3: World, Screen, Local and Tangent.
 */
namespace Autodesk.Max.INodeBakeProjProperties;

public enum E75 : uint
{
    World = 0,
    Screen = 1,
    Local = 2,
    Tangent = 3
}
