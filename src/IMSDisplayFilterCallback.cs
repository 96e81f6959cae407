/*
 * A display-filter callback with a read-only char array Dname and a settable IValue
 * DisplayFiltersFns.
 */
using System;

namespace Autodesk.Max;

public interface IMSDisplayFilterCallback : IDisplayFilterCallback, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{

    /// <summary>
    /// Dname is a char array, not a string, so callers convert it themselves.
    /// </summary>
    char[] Dname { get; }

    IValue DisplayFiltersFns {
        get;
        set;
    }
}
