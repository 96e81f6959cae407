/*
 * Wraps a typed value. ChangeType and GetType_ set and read its VarType, the As getters read the
 * value as a given type, and the TryUpdateValue and Assign overloads write one. TryUpdateValue
 * returns bool, while Assign returns an IVariable.
 */
namespace Autodesk.Max.MaxSDK.Graphics
{
    using System;
    using System.Runtime.CompilerServices;

    public interface IVariable : IEquatable<IVariable>, IDisposable, INativeObject
    {
        void ChangeType(VarType type);

        VarType GetType_ { get; }

        char AsChar { get; }

        byte AsUnsignedChar { get; }

        char AsWideChar { get; }

        short AsShort { get; }

        ushort AsUnsignedShort { get; }

        int AsInt { get; }

        uint AsUnsignedInt { get; }

        /// <summary>
        /// AsLong and AsUnsignedLong are typed int and uint, the same as AsInt and AsUnsignedInt.
        /// AsChar and AsWideChar are both char, and AsStringA and AsStringW are both string. Only
        /// AsInt64 and AsUnsignedInt64 give 64-bit results, and they are methods rather than
        /// properties.
        /// </summary>
        int AsLong { get; }

        uint AsUnsignedLong { get; }

        long AsInt64();

        ulong AsUnsignedInt64();

        float AsFloat { get; }

        double AsDouble { get; }

        string AsStringA { get; }

        string AsStringW { get; }

        Autodesk.Max.MaxSDK.Graphics.IIRefObject AsRefObject { get; }

        Autodesk.Max.MaxSDK.Graphics.IIVariableDictionary AsDictionary { get; }

        bool TryUpdateValue(char iValue);

        bool TryUpdateValue(byte iValue);
        /// <summary>
        /// Each underscore variant repeats a C# parameter type that a plain overload already takes
        /// (char, int, uint, string). C# cannot overload on identical signatures, so a distinct
        /// name is needed, and the caller must pick the name deliberately because the argument type
        /// alone does not choose it.
        /// </summary>
        bool TryUpdateValue_(char iValue);
        bool TryUpdateValue(short iValue);
        bool TryUpdateValue(ushort iValue);
        bool TryUpdateValue(int iValue);
        bool TryUpdateValue(uint iValue);
        bool TryUpdateValue_(int iValue);
        bool TryUpdateValue_(uint iValue);
        bool TryUpdateValue(long iValue);
        bool TryUpdateValue(ulong iValue);
        bool TryUpdateValue(float fValue);
        bool TryUpdateValue(double fValue);
        bool TryUpdateValue(string str);
        bool TryUpdateValue_(string str);
        bool TryUpdateValue(Autodesk.Max.MaxSDK.Graphics.IIRefObject pRefObject);
        bool TryUpdateValue(Autodesk.Max.MaxSDK.Graphics.IVariable var);
        /// <summary>
        /// Assign matches TryUpdateValue overload for overload, including the underscore names, but
        /// returns an IVariable instead of a bool.
        /// </summary>
        Autodesk.Max.MaxSDK.Graphics.IVariable Assign(char rhs);
        Autodesk.Max.MaxSDK.Graphics.IVariable Assign(byte rhs);
        Autodesk.Max.MaxSDK.Graphics.IVariable Assign_(char rhs);
        Autodesk.Max.MaxSDK.Graphics.IVariable Assign(short rhs);
        Autodesk.Max.MaxSDK.Graphics.IVariable Assign(ushort rhs);
        Autodesk.Max.MaxSDK.Graphics.IVariable Assign(int rhs);
        Autodesk.Max.MaxSDK.Graphics.IVariable Assign(uint rhs);
        Autodesk.Max.MaxSDK.Graphics.IVariable Assign_(int rhs);
        Autodesk.Max.MaxSDK.Graphics.IVariable Assign_(uint rhs);
        Autodesk.Max.MaxSDK.Graphics.IVariable Assign(long rhs);
        Autodesk.Max.MaxSDK.Graphics.IVariable Assign(ulong rhs);
        Autodesk.Max.MaxSDK.Graphics.IVariable Assign(float rhs);
        Autodesk.Max.MaxSDK.Graphics.IVariable Assign(double rhs);
        Autodesk.Max.MaxSDK.Graphics.IVariable Assign(string rhs);
        Autodesk.Max.MaxSDK.Graphics.IVariable Assign_(string rhs);
        Autodesk.Max.MaxSDK.Graphics.IVariable Assign(Autodesk.Max.MaxSDK.Graphics.IIRefObject rhs);
        Autodesk.Max.MaxSDK.Graphics.IVariable Assign(Autodesk.Max.MaxSDK.Graphics.IVariable var);
    }
}
