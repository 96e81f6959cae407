/*
 * A MAXScript exception that carries the loop's result in a value holder.
 */
namespace Autodesk.Max;

public interface ILoopExit : IMAXScriptException {
    public IValueHolderMember LoopResult { get; set; }
}
