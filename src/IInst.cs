/*
 * Pairs a settable GlobalDelegates.Delegate33 callback, Func, with a float SVal.
 */
namespace Autodesk.Max;

public interface IInst : System.IEquatable<IInst>, System.IDisposable, INativeObject
{
     GlobalDelegates.Delegate33 Func { get; set; }
     float SVal { get; set; }
}
