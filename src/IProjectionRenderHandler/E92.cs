/*
 * Three codes: None is 0, Raymiss is 1 and Nonselface is 2.
 */
namespace Autodesk.Max.IProjectionRenderHandler;

public enum E92 : uint
{
    None = 0,
    Raymiss = 1,
    Nonselface = 2,
}
