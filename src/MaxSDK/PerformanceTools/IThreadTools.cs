/*
 * Returns a thread count for a threading category given an element count, both unsigned.
 */
using System;

namespace Autodesk.Max.MaxSDK.PerformanceTools
{
    public interface IThreadTools : System.IEquatable<Autodesk.Max.MaxSDK.PerformanceTools.IThreadTools>, System.IDisposable, Autodesk.Max.INativeObject
    {
        uint GetNumberOfThreads(Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType, uint numberElements);
    }
}
