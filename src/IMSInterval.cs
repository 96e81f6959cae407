/*
 * Carries a settable IInterval on an IValue. ClassOfVf, SuperClassOfVf and IsKindOfVf each take an
 * argument list and a count, the same trio found on IMSTime, IMXSDictionaryValue and
 * IMatrix3Value.
 */
using System;

namespace Autodesk.Max;

public interface IMSInterval : IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
{

    IInterval Interval {
        get;
        set;
    }

    IValue ClassOfVf(IValue arg_list, int count);

    IValue SuperClassOfVf(IValue arg_list, int count);

    IValue IsKindOfVf(IValue arg_list, int count);
}
