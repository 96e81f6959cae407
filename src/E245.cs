/*
 * Names Global as 0 and Local as 1, and the default is Global.
 */
namespace Autodesk.Max
{
    public enum E245 : uint
    {
        Global = 0,
        Local = 1,
    }
}
