/*
 * Declares an untyped pointer vector that tracks Length separately from Capacity. It has members
 * to reshape, set the length, clear and shrink.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IPtrVector : IEquatable<IPtrVector>, IDisposable, INativeObject
    {
        int Length { get; }
        int Capacity { get; }
        void Reshape(int i);
        void SetLength(int i);
        void Clear();
        void Shrink();
    }
}
