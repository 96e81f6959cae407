/*
 * Adds EmbedBailOut and BailOutEnd to the three read-only bail-out flags that IBailOutManager also
 * exposes.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max.MaxSDK.Util
{
    public interface IIBailOutBusyProcessManager :
        System.IEquatable<Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager>,
        System.IDisposable,
        INativeObject
    {
        void EmbedBailOut();
        void BailOutEnd();
        bool ShouldBail { get; }
        bool IsBailOut { get; }
        bool IsBailOutEmbeded { get; }
    }
}
