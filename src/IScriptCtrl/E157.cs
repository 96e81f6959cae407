/*
 * Numbers thirty-two script controller entries from 0 to 31 in declaration order, starting from
 * the explicit FnIdSetExpression = 0. Setters and getters are not paired by parity here:
 * FnIdSetExpression is 0 and FnIdGetExpression is 1, while FnIdGetOffset is 15 and FnIdSetOffset
 * is 16.
 */
using Autodesk.Max;
using Autodesk.Max.IScriptCtrl;

namespace Autodesk.Max.IScriptCtrl {
    public enum E157 : uint {
        FnIdSetExpression = 0x0u,
        FnIdGetExpression,
        FnIdNumVars,
        FnIdAddConstant,
        FnIdAddTarget,
        FnIdAddObject,
        FnIdAddNode,
        FnIdSetConstant,
        FnIdSetTarget,
        FnIdSetObject,
        FnIdSetNode,
        FnIdDeleteVariable,
        FnIdSetDescription,
        FnIdGetDescription,
        FnIdVariableExists,
        FnIdGetOffset,
        FnIdSetOffset,
        FnIdUpdate,
        FnIdGetConstant,
        FnIdGetTarget,
        FnIdGetObject,
        FnIdGetNode,
        FnIdGetValue,
        FnIdGetVarValue,
        FnIdGetType,
        FnIdGetName,
        FnIdGetIndex,
        FnIdPrintDetails,
        FnIdGetThrowOnError,
        FnIdSetThrowOnError,
        FnIdRenameVariable,
        /// <summary>
        /// EnumValueType is the last entry and takes the value 31.
        /// </summary>
        EnumValueType,
    }
}
