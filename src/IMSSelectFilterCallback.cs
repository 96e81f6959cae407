/*
 * Mirrors IMSDisplayFilterCallback for selection, with a read-only char array Dname and a settable
 * IValue SelectFiltersFns.
 */
using System;

namespace Autodesk.Max;

public interface IMSSelectFilterCallback : ISelectFilterCallback, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
{

    char[] Dname { get; }

    IValue SelectFiltersFns {
        get;
        set;
    }
}
