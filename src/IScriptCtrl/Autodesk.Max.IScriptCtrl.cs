/*
 * Numbers the script controller functions consecutively from 0 to 30, followed by EnumValueType at
 * 31.
 */
namespace Autodesk.Max.IScriptCtrl
{
    public enum E158 : uint
    {
        /// <summary>
        /// Setters and getters are not always adjacent: FnIdSetExpression is 0 and
        /// FnIdGetExpression is 1, but FnIdSetConstant is 7 while FnIdGetConstant is 18.
        /// </summary>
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
        /// EnumValueType is the final value at 31 and lacks the FnId prefix of the other members.
        /// </summary>
        EnumValueType = 31,
    }
}
