/*
 * Identifies a translator with a named equality method and a 64-bit hash. Keys that compare equal
 * must give equal _Hash values for hashed lookups to find them.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.RenderingAPI
{
    public interface ITranslatorKey :
        System.IEquatable<Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorKey>,
        System.IDisposable,
        INativeObject
    {
        bool OperatorEquals(Autodesk.Max.MaxSDK.RenderingAPI.ITranslatorKey rhs);
        ulong _Hash { get; }
    }
}
