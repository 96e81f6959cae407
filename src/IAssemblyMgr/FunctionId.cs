/*
 * Ids 0 to 6 are the seven assembly actions, and 7 to 13 are a Can check for each of them in a
 * different order. Ids 14 and 15 are IsAssembly and FilterAssembly.
 */
namespace Autodesk.Max.IAssemblyMgr
{
    public enum FunctionId : uint
    {
        Assemble = 0u,
        Disassemble = 1u,
        Open = 2u,
        Close = 3u,
        Explode = 4u,
        Attach = 5u,
        Detach = 6u,
        CanAssemble = 7u,
        CanDisassemble = 8u,
        CanExplode = 9u,
        CanOpen = 10u,
        CanClose = 11u,
        CanAttach = 12u,
        CanDetach = 13u,
        IsAssembly = 14u,
        FilterAssembly = 15u,
    }
}
