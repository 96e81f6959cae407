/*
 * Names six consecutive uint codes, from ProceedStep1 at 0 to ClearNextActionList at 5.
 */
namespace Autodesk.Max.IPFTest {
    public enum E248: uint {
        ProceedStep1 = 0,
        ProceedStep2,
        GetNextActionList,
        SetNextActionList,
        SetLinkActive,
        ClearNextActionList
    }
}
