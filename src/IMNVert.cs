/*
 * Exposes a settable IPoint3 P and a settable int Orig, plus OperatorEquals for comparison with
 * another IMNVert, on top of IFlagUser.
 */
using System;

namespace Autodesk.Max;
public interface IMNVert : IFlagUser, IEquatable<IFlagUser>, IDisposable, INativeObject
{

    IPoint3 P {
        get;
        set;
    }

    bool OperatorEquals(IMNVert from);

    int Orig
    {
        get;
        set;
    }
}
