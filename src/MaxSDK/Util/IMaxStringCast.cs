/*
 * Generic view of converted string data. Data and NullData are raw pointers, IsNull tests the
 * view, ToMCHAR and ToOLESTR convert it again, and Owner returns an IMaxString.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util
{
    public interface IMaxStringCast<ChType>
    {
        nint Data { get; }
        nint NullData { get; }
        bool IsNull { get; }
        Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToMCHAR(nint length);
        Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToOLESTR(nint length);
        Autodesk.Max.MaxSDK.Util.IMaxString Owner { get; }
    }
}
