/*
 * A script runtime error with two description strings and an attached value; Init takes the same
 * three pieces in one call.
 */
namespace Autodesk.Max;
public interface IRuntimeError : IMAXScriptRuntimeErrorException
{
    string Desc1 { get; set; }
    string Desc2 { get; set; }
    IValueHolderMember Info { get; set; }
    void Init(string d1, string d2, IValue ii);
}
