/*
 * Frame range whose First, Last and Current ints are settable and whose Count and Elapsed are
 * read-only.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFrameRange : IEquatable<IFrameRange>, IDisposable, INativeObject
    {
        int First { get; set; }
        int Last { get; set; }
        int Count { get; }
        int Current { get; set; }
        int Elapsed { get; }

    }
}
