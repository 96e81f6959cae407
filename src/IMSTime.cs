/*
 * Holds a settable int Time on an IValue and adds the ClassOfVf, SuperClassOfVf and IsKindOfVf
 * trio, each taking an argument list and a count, as IMSInterval does.
 */
using System;

namespace Autodesk.Max;

public interface IMSTime : IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
{

    int Time {
        get;
        set;
    }

    IValue ClassOfVf(IValue arg_list, int count);

    IValue SuperClassOfVf(IValue arg_list, int count);

    IValue IsKindOfVf(IValue arg_list, int count);
}
