/*
 * Text file reader on IBaseTextReader. It opens from a file handle, a string name or an IMaxString
 * name, with an encoding and a LineEndMode, and then reads in chunks or all at once. It exposes
 * read buffer and detection sizes, character and line counts, EOF character handling and the last
 * error.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util.TextFile
{
    public interface IReader :
        Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader,
        System.IEquatable<Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader>,
        System.IDisposable,
        INativeObject
    {
        /// <summary>
        /// All three Open overloads take the same uint encoding and LineEndMode after the file
        /// source, and each returns a bool.
        /// </summary>
        bool Open(nint fileHandle, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
        bool Open(string fileName, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
        bool Open(Autodesk.Max.MaxSDK.Util.IMaxString fileName, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
        void Close();
        Autodesk.Max.MaxSDK.Util.IMaxString LastError { get; }
        /// <summary>
        /// A uint, the same type as the encoding passed to Open.
        /// </summary>
        uint Encoding { get; }
        Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode Mode { get; }
        ulong ReadBufferSize { get; set; }
        ulong DetectSize { get; set; }
        ulong NumberOfChars_ { get; }
        ulong NumberOfLines_ { get; }
        /// <summary>
        /// Takes one of the four EOFCharacterHandling values, from DefaultEofHandling 0 to
        /// IgnoreEofCharacter 3.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.TextFile.Reader.EOFCharacterHandling EOFCharacterHandling { get; set; }
        /// <summary>
        /// Like ReadLine, takes a length cap and a flag about the last line ending.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.IMaxString ReadChunk(ulong len, bool dontReturnLastEOL);
        Autodesk.Max.MaxSDK.Util.IMaxString ReadFull { get; }
        /// <summary>
        /// Separate from the inherited Position, which is also a ulong.
        /// </summary>
        ulong PositionBytes { get; }
    }
}
