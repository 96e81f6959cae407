/*
 * Script exception carrying two description strings and an info holder; Init takes two strings and
 * a value.
 */
namespace Autodesk.Max;

public interface IDebuggerRuntimeError : IMAXScriptException
{
    string Desc1 { get; set; }
    string Desc2 { get; set; }
    IValueHolderMember Info { get; set; }
    void Init(string d1, string d2, IValue ii);
}
