/*
 * Extends IGPort with one settable ColorCorrectedState flag; equality is still defined against
 * IGPort.
 */
using System;

namespace Autodesk.Max
{
    public interface IGPort2 : IGPort, System.IEquatable<IGPort>, System.IDisposable, INativeObject
    {
        bool ColorCorrectedState { get; set; }
    }
}
