/*
 * Timer exposing a StartTimer method and a double-valued EndTimer property.
 */
using System;

namespace Autodesk.Max.MaxSDK.PerformanceTools
{
    public interface ITimer : System.IEquatable<Autodesk.Max.MaxSDK.PerformanceTools.ITimer>, System.IDisposable, Autodesk.Max.INativeObject
    {
        void StartTimer();
        double EndTimer { get; }
    }
}
