/*
 * Names seven uint codes written out from 0x30D to 0x313, each one higher than the one before it.
 */
namespace Autodesk.Max {
    public enum E231: uint {
        GetActionDescription = 0x30D,
        GetActionName = 0x30E,
        PViewPublic = 0x30F,
        PViewCategory = 0x310,
        IsFertile = 0x311,
        IsNonExecutable = 0x312,
        PViewDepotIcon = 0x313
    }
}
