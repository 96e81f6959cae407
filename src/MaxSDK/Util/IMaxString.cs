/*
 * String wrapper built around encodings. It can be set from code page, ANSI code page, UTF-8 or
 * UTF-16 input, converted out as IMaxStringCast views, compared with or without case,
 * concatenated, and set to null. Assign, Add and IncreaseBy return an IMaxString, so calls can be
 * chained.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util
{
    public interface IMaxString :
        System.IEquatable<Autodesk.Max.MaxSDK.Util.IMaxString>,
        System.IDisposable,
        INativeObject
    {
        Autodesk.Max.MaxSDK.Util.IMaxString Assign(Autodesk.Max.MaxSDK.Util.IMaxString param0);
        Autodesk.Max.MaxSDK.Util.IMaxString Add(Autodesk.Max.MaxSDK.Util.IMaxString param0);
        Autodesk.Max.MaxSDK.Util.IMaxString IncreaseBy(Autodesk.Max.MaxSDK.Util.IMaxString param0);
        int Compare(Autodesk.Max.MaxSDK.Util.IMaxString param0);
        int CompareIgnoreCase(Autodesk.Max.MaxSDK.Util.IMaxString param0);
        bool OperatorEquals(Autodesk.Max.MaxSDK.Util.IMaxString param0);
        bool IsNull { get; }
        void SetNull();
        /// <summary>
        /// By the parameter names, code page, ACP and UTF-8 buffers are sized in bytes, the UTF-16
        /// buffer in wide characters, and AllocBufferUTF32 returns a raw nint rather than a string.
        /// </summary>
        string AllocBufferCP(uint codepage, ulong bytes);
        string AllocBufferACP(ulong bytes);
        string AllocBufferUTF8(ulong bytes);
        string AllocBufferUTF16(ulong wchars);        
        nint AllocBufferUTF32(ulong uint_);
        /// <summary>
        /// Every setter takes the source string and its length; only SetCP also takes a code page.
        /// </summary>
        void SetCP(uint codepage, string string_, ulong length);
        void SetACP(string string_, ulong length);
        void SetUTF8(string string_, ulong length);
        void SetUTF16(string string_, ulong length);
        /// <summary>
        /// Each conversion takes a length as an nint, and the cast's element type follows the
        /// target: char for ACP, UTF-16, MCHAR and OLESTR, and uint for UTF-32.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.IMaxStringCastCP ToCP(uint codepage, nint length);
        Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToACP(nint length);
        Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8 ToUTF8(nint length);
        Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToUTF16(nint length);
        Autodesk.Max.MaxSDK.Util.IMaxStringCast<uint> ToUTF32(nint length);
        /// <summary>
        /// Takes an encoding because the count depends on it. For example, a character outside the
        /// Basic Multilingual Plane is one UTF-32 unit but two UTF-16 units.
        /// </summary>
        ulong Length(uint encoding);
        int ConversionCount { get; }
        ulong AllocatedChars { get; }
        /// <summary>
        /// Takes a second IMaxString and returns a single uint code page for the pair.
        /// </summary>
        uint CommonLosslessCP(Autodesk.Max.MaxSDK.Util.IMaxString param0);
        string AllocBuffer(ulong s);
        Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToMCHAR(nint length);
        /// <summary>
        /// ToBSTR is a property, while ToOLESTR takes a length and returns a cast view.
        /// </summary>
        string ToBSTR { get; }
        Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToOLESTR(nint length);
    }
}
