/*
 * A character stream over a content string, with a cursor, a buffer length, an unget count and a
 * parser.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;

public partial interface IStringStream : ICharStream, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
{
    string ContentString { get; set; }

    ICharIterator<char> Cursor { get; set; }

    ulong BufLen { get; set; }

    int UngetcharCount { get; set; }

    IParser Reader { get; set; }

    /// <summary>
    /// Init takes the starting text as a plain string.
    /// </summary>
    void Init(string init_string);

    IValue _FileName { get; }

    void SetSize(int size);

    void UndoLookahead();
}
