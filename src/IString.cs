/*
 * A script string value with class-of, superclass-of and is-kind-of entry points, each taking an
 * argument list and a count.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max;

public partial interface IString : IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
{
    IValue ClassOfVf(IValue arg_list, int count);

    IValue SuperClassOfVf(IValue arg_list, int count);

    IValue IsKindOfVf(IValue arg_list, int count);
}
