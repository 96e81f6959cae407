/*
 * A MAXScript function: counts of parameters, locals and keyword parameters, its body and local
 * scope, parameter names, owner, and a native-callable delegate.
 */
using Autodesk.Max.MAXScript;

namespace Autodesk.Max;

public interface IMAXScriptFunction : IFunction {
    public short ParameterCount { get; set; }
    public short LocalCount { get; set; }
    public short KeyparmCount { get; set; }
    public short Flags_ { get; set; }

    public IValue Keyparms { get; set; }
    public IValue Body { get; set; }
    public IHashTable LocalScope { get; set; }

    public GlobalDelegates.Delegate19 CCallableFn { get; set; }

    public IArray ParamNames { get; set; }
    public IValue Owner { get; set; }
    /// <summary>
    /// ScriptSource is read-only, while every other property here is settable.
    /// </summary>
    public ScriptSource ScriptSource { get; }
}
