/*
 * Combines IBaseTextReader and IBaseTextWriter in one object. It is opened with a stream mode as
 * well as an encoding and a LineEndMode, and adds Unread for an IMaxString.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util.TextFile
{
    /// <summary>
    /// The interface inherits both IEquatable&lt;IBaseTextReader&gt; and
    /// IEquatable&lt;IBaseTextWriter&gt;, so an implementer supplies an Equals method for each.
    /// </summary>
    public interface IReaderWriter :
        Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader,
        System.IEquatable<Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader>,
        System.IDisposable,
        INativeObject,
        Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextWriter,
        System.IEquatable<Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextWriter>
    {
        ulong Unread(Autodesk.Max.MaxSDK.Util.IMaxString string_);
        /// <summary>
        /// streamMode is a uint placed before the uint encoding; the string and IMaxString
        /// overloads otherwise match.
        /// </summary>
        bool Open(string fileName, uint streamMode, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
        bool Open(Autodesk.Max.MaxSDK.Util.IMaxString fileName, uint streamMode, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
        void Close();
        void EnsureAllocated(ulong s);
    }
}
