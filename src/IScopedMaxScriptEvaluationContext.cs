/*
 * A non-copyable scoped evaluation context with two ExitContext overloads, one passing a result by
 * ref so it can be replaced on exit; _Tls exposes an IMAXScript_TLS.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;
public interface IScopedMaxScriptEvaluationContext : INoncopyable
{
    void ExitContext();
    void ExitContext(ref IValue result);
    IMAXScript_TLS _Tls { get; }
};
