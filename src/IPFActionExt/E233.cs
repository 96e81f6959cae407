/*
 * Names two uint codes: InteruptUpdate as 0, which is the default, and SetFinalUpdateTime as 1.
 */
namespace Autodesk.Max.IPFActionExt {
    public enum E233: uint { InteruptUpdate = 0, SetFinalUpdateTime }
}
