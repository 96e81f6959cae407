/*
 * Declares a key with a settable Int32 time and UInt32 flags.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using System;
namespace Autodesk.Max
{
    public interface IIKey : IEquatable<IIKey>, IDisposable, INativeObject
    {

        Int32 Time { get; set; }
        UInt32 Flags { get; set; }

    }
}
