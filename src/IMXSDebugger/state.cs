/*
 * Lists debugger states starting from Idle, set explicitly to 0, with each following member one
 * higher, up to AttemptingBreak at 9.
 */
namespace Autodesk.Max.IMXSDebugger
{
    public enum state : uint
    {
        Idle = 0,
        GetvarGetvar,
        GetvarGetval,
        SetvarGetvar,
        SetvarEvalCompile,
        SetvarEval,
        SetvarSetval,
        EvalCompile,
        Eval,
        AttemptingBreak,
    }
}
