/*
 * Settable uint counters for dropped and bad packets and for TCP and UDP requests, a boot time as
 * a DateTime, and a read-only char array.
 */
using System;
namespace Autodesk.Max;

public interface INetworkStatus : IDisposable, IEquatable<INetworkStatus>, INativeObject
{
    uint DroppedPackets { get; set; }
    uint BadPackets { get; set; }
    uint Tcprequests { get; set; }
    uint Udprequests { get; set; }
    DateTime BootTime { get; set; }

    char[] Reserved { get; }
}
