/*
 * Base text reading. It reads single characters as UTF-32 codes or as IChar, reads a fixed count
 * of characters or a line, unreads a character, seeks, and reports position, line number, and
 * whether the file is open or at its end.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util.TextFile
{
    public interface IBaseTextReader :
        System.IEquatable<Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader>,
        System.IDisposable,
        INativeObject
    {
        /// <summary>
        /// Both single-character reads take a peek flag; this one returns the code as a uint, while
        /// ReadChar returns an IChar.
        /// </summary>
        uint ReadCharUTF32(bool peek);
        Autodesk.Max.MaxSDK.Util.IMaxString ReadChars(ulong nchars);
        /// <summary>
        /// nchars caps the line length read, and dontReturnEOL decides whether the line ending is
        /// part of the returned string.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.IMaxString ReadLine(ulong nchars, bool dontReturnEOL);
        ulong Position { get; }
        ulong LineNumber { get; }
        Autodesk.Max.MaxSDK.Util.IChar ReadChar(bool peek);
        ulong UnreadChar(Autodesk.Max.MaxSDK.Util.IChar c);
        /// <summary>
        /// Takes an int offset and an int origin and returns a ulong.
        /// </summary>
        ulong Seek(int offset, int origin);
        bool IsFileOpen { get; }
        bool IsEndOfFile { get; }
    }
}
