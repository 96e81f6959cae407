/*
 * Gives the script controller's operations fixed uint codes 0 to 30, covering the expression,
 * adding, setting, reading, renaming and deleting variables, offsets, updates and the
 * throw-on-error setting.
 */
namespace Autodesk.Max.IScriptCtrl
{
    public enum E164 : uint
    {
        FnIdSetExpression = 0,
        FnIdGetExpression = 1,
        FnIdNumVars = 2,
        FnIdAddConstant = 3,
        FnIdAddTarget = 4,
        FnIdAddObject = 5,
        FnIdAddNode = 6,
        FnIdSetConstant = 7,
        FnIdSetTarget = 8,
        FnIdSetObject = 9,
        FnIdSetNode = 10,
        FnIdDeleteVariable = 11,
        FnIdSetDescription = 12,
        FnIdGetDescription = 13,
        FnIdVariableExists = 14,
        FnIdGetOffset = 15,
        FnIdSetOffset = 16,
        FnIdUpdate = 17,
        FnIdGetConstant = 18,
        FnIdGetTarget = 19,
        FnIdGetObject = 20,
        FnIdGetNode = 21,
        FnIdGetValue = 22,
        FnIdGetVarValue = 23,
        FnIdGetType = 24,
        FnIdGetName = 25,
        FnIdGetIndex = 26,
        FnIdPrintDetails = 27,
        FnIdGetThrowOnError = 28,
        FnIdSetThrowOnError = 29,
        FnIdRenameVariable = 30,
        /// <summary>
        /// Set to 31, one past FnIdRenameVariable, so it equals the number of operation codes above
        /// it.
        /// </summary>
        EnumValueType = 31,
    }
}
