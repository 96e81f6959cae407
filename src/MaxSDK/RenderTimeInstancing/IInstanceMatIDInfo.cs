/*
 * Pairs a source and a destination material ID, with equality and inequality exposed as methods.
 */
using System;

namespace Autodesk.Max.MaxSDK.RenderTimeInstancing
{
    public interface IInstanceMatIDInfo : IEquatable<IInstanceMatIDInfo>, IDisposable, INativeObject
    {
        public int SrcID { get; set; }
        public int DestID { get; set; }
        bool OperatorEquals(IInstanceMatIDInfo rhs);
        bool OperatorNotEquals(IInstanceMatIDInfo rhs);
    }
}
