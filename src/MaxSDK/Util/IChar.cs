/*
 * Wraps one character. It converts it into several encodings, compares and assigns it from a char,
 * a string, an IMaxString or another IChar, and answers classification queries such as digit,
 * alpha, space, punctuation and Unicode.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util
{
    public interface IChar :
        System.IEquatable<Autodesk.Max.MaxSDK.Util.IChar>,
        System.IDisposable,
        INativeObject
    {
        Autodesk.Max.MaxSDK.Util.IMaxString ToMaxString { get; }
        /// <summary>
        /// Each To method takes a target string and a length and returns a ulong; ToCP also takes a
        /// code page first.
        /// </summary>
        ulong ToUTF16(string string_, ulong length);
        ulong ToACP(string string_, ulong length);
        ulong ToCP(uint cp, string string_, ulong length);
        ulong ToMCHAR(string s, ulong length);
        /// <summary>
        /// OperatorEquals and OperatorEquals_ both take one char. C# cannot overload on identical
        /// signatures, so the underscore keeps them as separate methods, and the same holds for
        /// OperatorNotEquals_.
        /// </summary>
        bool OperatorEquals(char param0);
        bool OperatorEquals_(char param0);
        bool OperatorEquals(Autodesk.Max.MaxSDK.Util.IChar param0);
        bool OperatorNotEquals(char c);
        bool OperatorNotEquals_(char c);
        bool OperatorNotEquals(Autodesk.Max.MaxSDK.Util.IChar c);
        /// <summary>
        /// Assign and Assign_ follow the same underscore rule for char and string. Every Assign
        /// returns an IChar, so calls can be chained.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.IChar Assign(char param0);
        Autodesk.Max.MaxSDK.Util.IChar Assign_(char param0);
        Autodesk.Max.MaxSDK.Util.IChar Assign(Autodesk.Max.MaxSDK.Util.IMaxString param0);
        Autodesk.Max.MaxSDK.Util.IChar Assign(string param0);
        Autodesk.Max.MaxSDK.Util.IChar Assign_(string param0);
        /// <summary>
        /// Takes a code page and a string in the same order as ToCP.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.IChar Set(uint cp, string string_);
        /// <summary>
        /// IsNull and IsValid are separate flags, so a character is checked for both rather than
        /// treating one as the inverse of the other.
        /// </summary>
        bool IsNull { get; }
        bool IsValid { get; }
        uint CharCode { get; }
        bool IsSpace { get; }
        bool IsDigit { get; }
        bool IsAlpha { get; }
        bool IsAlphaNumeric { get; }
        bool IsPunctuation { get; }
        bool IsUnicode { get; }
        /// <summary>
        /// Both are read as properties yet return an IChar.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.IChar ToUpper { get; }
        Autodesk.Max.MaxSDK.Util.IChar ToLower { get; }

        /// <summary>
        /// Returns a string rather than a bool for the character set given.
        /// </summary>
        string IsInCharacterSet(string param0);
    }
}
