/*
 * Holds four settable int fields and two IPoint3 vectors, Edge and BevelDir. OperatorEquals
 * compares it alongside IEquatable equality.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IExtrudeData : IEquatable<IExtrudeData>, IDisposable, INativeObject
    {
        int U { get; set; }
        int L { get; set; }
        int Uvec { get; set; }
        int Lvec { get; set; }
        IPoint3 Edge { get; set; }
        IPoint3 BevelDir { get; set; }
        bool OperatorEquals(IExtrudeData b);
    }
}
