/*
 * Holds settable uint Size and Version values, an IConfigurationBlock, an INetworkStatus, int
 * Servers and Jobs counts, and a read-only char array Reserved.
 */
using System;

namespace Autodesk.Max;

public interface IManagerInfo : IEquatable<IManagerInfo>, IDisposable, INativeObject
{
    uint Size {
        get;
        set;
    }

    uint Version {
        get;
        set;
    }

    IConfigurationBlock Cfg {
        get;
        set;
    }

    INetworkStatus NetStatus {
        get;
        set;
    }

    int Servers {
        get;
        set;
    }

    int Jobs {
        get;
        set;
    }

    char[] Reserved { get; }
}
