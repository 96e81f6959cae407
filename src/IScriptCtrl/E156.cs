namespace Autodesk.Max.IScriptCtrl;

/// <summary>
/// Thirty-two uint values numbered by position, from FnIdSetExpression at 0 to EnumValueType at 31.
/// </summary>
public enum E156 : uint {
	FnIdSetExpression,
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
	/// <summary>
	/// FnIdGetConstant is 18, so it comes right after FnIdUpdate at 17.
	/// </summary>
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
	/// EnumValueType takes 31, one past FnIdRenameVariable at 30.
	/// </summary>
	EnumValueType
}
