/*
 * Declares a script value that exposes an IRay through R and answers class-of, superclass-of and
 * is-kind-of queries from an argument list and count.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IRayValue : IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
    {
        IRay R { set; get; }
        IValue ClassOfVf(IValue arg_list, int count);
        IValue SuperClassOfVf(IValue arg_list, int count);
        IValue IsKindOfVf(IValue arg_list, int count);
    }
}
