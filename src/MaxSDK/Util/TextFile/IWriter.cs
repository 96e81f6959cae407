/*
 * Text file writer on IBaseTextWriter. It opens from a handle, a string name or an IMaxString
 * name, with an append flag, an encoding and a LineEndMode, closes with Close, and writes single
 * characters.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util.TextFile
{
    public interface IWriter :
        Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextWriter,
        System.IEquatable<Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextWriter>,
        System.IDisposable,
        INativeObject
    {
        /// <summary>
        /// All three Open overloads take append, encoding and mode in the same order after the file
        /// source, and each returns a bool.
        /// </summary>
        bool Open(nint fileHandle, bool append, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
        bool Open(string fileName, bool append, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
        bool Open(Autodesk.Max.MaxSDK.Util.IMaxString fileName, bool append, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
        void Close();
        Autodesk.Max.MaxSDK.Util.IMaxString LastError { get; }
        uint Encoding { get; }
        /// <summary>
        /// WriteChar and WriteChar_ share a signature, and both return a ulong.
        /// </summary>
        ulong WriteChar(char character);
        ulong WriteChar_(char character);
    }
}
