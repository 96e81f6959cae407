/*
 * Base text writing. It writes strings with a character count or an IMaxString, formats output
 * through Printf, flushes, seeks, and reports whether it can write, whether it is open,
 * end-of-file state and position.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util.TextFile
{
    public interface IBaseTextWriter :
        System.IEquatable<Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextWriter>,
        System.IDisposable,
        INativeObject
    {
        /// <summary>
        /// Write and Write_ share a signature, so the underscore keeps them as separate methods in
        /// C#.
        /// </summary>
        ulong Write(string string_, ulong nchars);
        ulong Write_(string string_, ulong nchars);
        ulong Write(Autodesk.Max.MaxSDK.Util.IMaxString String);
        bool CanWrite { get; }
        bool IsFileOpen { get; }
        void Flush();
        bool IsEndOfFile { get; }
        ulong Position { get; }
        ulong Seek(int offset, int origin);
        /// <summary>
        /// params gathers the trailing arguments into param1, so Printf(fmt, 1, 2) passes a
        /// two-element array.
        /// </summary>
        ulong Printf(string format, params object[] param1);
    }
}
