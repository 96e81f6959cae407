/*
 * Builds text one IChar at a time. IncreaseBy returns an ICharAccumulator, so calls can be
 * chained. Get, Length and LastCharacter read the result, RemoveLastCharacter is a property
 * returning an IChar, and Reset clears the accumulator.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util
{
    public interface ICharAccumulator :
        System.IEquatable<Autodesk.Max.MaxSDK.Util.ICharAccumulator>,
        System.IDisposable,
        INativeObject
    {
        string Get { get; }
        Autodesk.Max.MaxSDK.Util.ICharAccumulator IncreaseBy(Autodesk.Max.MaxSDK.Util.IChar param0);
        void Reset();
        Autodesk.Max.MaxSDK.Util.IChar LastCharacter { get; }
        Autodesk.Max.MaxSDK.Util.IChar RemoveLastCharacter { get; }
        ulong Length { get; }
    }
}
