/*
 * A script function value bound to a static-method interface value held in Fpiv.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface IStaticInterfaceMethod : IInterfaceFunction, IFunction, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
{
    IFPStaticMethodInterfaceValue Fpiv { get; set; }

    IValue IsDeletedVf(IValue arglist, int arg_count);
}
