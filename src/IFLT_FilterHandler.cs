/*
 * Pairs a class descriptor with a uint Capabilities value. TestCapabilities takes a uint cap of
 * the same type.
 */
using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    public interface IFLT_FilterHandler : IEquatable<IFLT_FilterHandler>, IDisposable, INativeObject
    {
        IClassDesc Cd { get; set; }
        uint Capabilities { get; set; }
        bool TestCapabilities(uint cap);
        bool OperatorEquals(IFLT_FilterHandler b);
    }
}
