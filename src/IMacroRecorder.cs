/*
 * Recording members take a byte type code followed by a params object array, covering
 * parameter-block values, properties, selection properties, function calls, assignments and
 * operand sequences. Around them sit creation, transform and selection members, Cancel and
 * EmitScript, the Enable and Disable pair with a read-only Enabled, and settable bool options
 * whose names start with Show or EmitAbsolute.
 */
using System;

namespace Autodesk.Max;

public interface IMacroRecorder : IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    bool BeginCreate(IClassDesc cd, int flags);

    void SetNodeTM(IINode n, IMatrix3 m);

    /// <summary>
    /// The byte type comes before the params array, so each call passes its type code first and the
    /// value or values after it.
    /// </summary>
    void ParamBlockSetValue(IParamBlock pb, int i, byte type, params object[] param3);

    /// <summary>
    /// ParamBlock2SetValue puts a tabIndex between the parameter index and the type code.
    /// </summary>
    void ParamBlock2SetValue(IIParamBlock2 pb, int i, int tabIndex, byte type,
        params object[] param4);

    void ParamBlock2SetCount(IIParamBlock2 pb, int i, int n);

    void SetProperty(IReferenceTarget targ, string prop_name, byte type, params object[] param3);

    void SetCopy(IReferenceTarget to_copy);

    void SetSelProperty(string prop_name, byte type, params object[] param2);

    /// <summary>
    /// FunctionCall passes both arg_count and keyarg_count ahead of the params array.
    /// </summary>
    void FunctionCall(string op_name, int arg_count, int keyarg_count, params object[] param3);

    void ScriptString(string s);

    /// <summary>
    /// Assign is overloaded with and without a leading variable name, and both forms end with a
    /// type code and a params array.
    /// </summary>
    void Assign(string var_name, byte type, params object[] param2);

    void Assign(byte type, params object[] param1);

    void OpAssign(string op, byte type, params object[] param2);

    void OperandSequence(int count, params object[] param1);

    /// <summary>
    /// BeginSelectNode is a read-only bool property, so it is invoked by reading it.
    /// </summary>
    bool BeginSelectNode { get; }

    void Select(IINode param0);

    void DeSelect(IINode param0);

    void MAXCommand(int com);

    void AddComment(string str);

    void Cancel();

    void EmitScript();

    string GetSubMtlPropName(IMtl m, int i);

    string GetSubTexmapPropName(IReferenceTarget m, int i);

    /// <summary>
    /// Enable and Disable are methods, Enabled has only a getter, and SuperEnable is a separate
    /// flag with both accessors.
    /// </summary>
    void Enable();

    void Disable();

    bool Enabled { get; }

    bool SuperEnable {
        get;
        set;
    }

    bool ShowCommandPanelSwitch {
        get;
        set;
    }

    bool ShowToolSelections {
        get;
        set;
    }

    bool ShowMenuSelections {
        get;
        set;
    }

    bool EmitAbsoluteSceneNames {
        get;
        set;
    }

    bool EmitAbsoluteSubObjects {
        get;
        set;
    }

    bool EmitAbsoluteTransforms {
        get;
        set;
    }
}
