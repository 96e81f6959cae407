/*
 * Numbers seven entries 0 to 6, with the node actions first and the modes after them.
 */
namespace Autodesk.Max
{
    public enum E40 : uint
    {
        Addnode = 0,
        Removenode = 1,
        Addpfnode = 2,
        Removepfnode = 3,
        Pickmode = 4,
        Addmode = 5,
        Addpfmode = 6,
    }
}
