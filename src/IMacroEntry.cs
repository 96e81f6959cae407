/*
 * Exposes one entry's read-only id, name, categories, source file and offset, code, tooltip,
 * button text and icon data. Other members execute it, look up and call handlers, compile it with
 * an IParser, and mark or reset it.
 */
using System;

namespace Autodesk.Max;

public interface IMacroEntry : IBaseInterfaceServer, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{
    /// <summary>
    /// Id is a short, matching the short ids IMacroDir takes.
    /// </summary>
    short Id { get; }

    string Name { get; }

    string Category { get; }

    string InternalCategory { get; }

    string FileName { get; }

    int Offset { get; }

    IValue Code { get; }

    string ToolTip { get; }

    string ButtonText { get; }

    string ButtonIconFile { get; }

    int ButtonIconIndex { get; }

    string ButtonIconName { get; }

    short GetFlags(short mask);

    /// <summary>
    /// Execute is a read-only property, not a method, so it is invoked by reading it.
    /// </summary>
    IValue Execute {
        get;
    }

    /// <summary>
    /// Both CallHandler forms match those on IMacroDir, minus the leading short id.
    /// </summary>
    IValue CallHandler(IValue handler_or_name, IValue arg_list, int count, bool hold);

    int CallHandler(string handler_name, IFPParams params_, IFPValue result, bool hold);

    IValue GetHandler(IValue handler_name);

    bool HasHandler(string handler_name);

    bool Compile(IParser parser);

    void MarkAsUsed();

    void Reset();

    IMaxIcon Icon {
        get;
    }
}
