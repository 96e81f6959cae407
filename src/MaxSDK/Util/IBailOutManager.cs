/*
 * Exposes three read-only bail-out flags; IIBailOutBusyProcessManager declares the same three
 * alongside EmbedBailOut and BailOutEnd.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util
{
    public interface IBailOutManager :
        System.IEquatable<Autodesk.Max.MaxSDK.Util.IBailOutManager>,
        System.IDisposable,
        INativeObject
    {
        bool ShouldBail { get; }
        bool IsBailOut { get; }
        bool IsBailOutEmbeded { get; }
    }
}
