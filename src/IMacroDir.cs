/*
 * Manages IMacroEntry objects. Entries are found by short id, by category and name, or by int
 * index below Count, are created through two AddMacro overloads, and are edited, executed or
 * queried for handlers by short id. ValidID returns a bool for an id, and LoadMacroScripts and
 * LoadMacroScript read entries from disk.
 */
using System;

namespace Autodesk.Max;

public interface IMacroDir : IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    IMacroEntry GetMacro(short mid);

    IMacroEntry FindMacro(string category, string name);

    bool ValidID(short mid);

    int Count { get; }

    /// <summary>
    /// GetMacro is overloaded on short and int, and a plain literal such as 5 is an int in C#.
    /// GetMacro(5) therefore picks this index form, and reaching the id form needs a cast to short.
    /// </summary>
    IMacroEntry GetMacro(int index);

    /// <summary>
    /// This AddMacro names a source file and offset, while the next overload takes source text and
    /// a MAXScript.ScriptSource instead.
    /// </summary>
    IMacroEntry AddMacro(string category, string internalCategory, string name, string tooltip,
        string buttonText,
        string sourceFile, int sourceOffset);

    IMacroEntry AddMacro(string category, string internalCategory, string name, string tooltip,
        string buttonText, string sourceText, MAXScript.ScriptSource scriptSource);

    bool SetMacro(short mid, string tooltip, string btnText, string sourceFile, int sourceOffset);

    string MakeNameValid(string s);

    string MakeCategoryValid(string s);

    bool EditMacro(short mid);

    IValue Execute(short mid);

    /// <summary>
    /// The IValue form takes an argument list and count and returns an IValue. The other form takes
    /// a handler name, IFPParams and an IFPValue result and returns an int.
    /// </summary>
    IValue CallHandler(short mid, IValue handler_or_name, IValue arg_list, int count, bool hold);

    int CallHandler(short mid, string handler_name, IFPParams params_, IFPValue result, bool hold);

    IValue GetHandler(short mid, IValue handler_name);

    /// <summary>
    /// LoadMacroScripts takes a path and a recurse flag and returns nothing, while LoadMacroScript
    /// returns the IMacroEntry for one file.
    /// </summary>
    void LoadMacroScripts(string path_name, bool recurse);

    IMacroEntry LoadMacroScript(string file_name);

    string MacroScriptPath {
        get;
        set;
    }
}
