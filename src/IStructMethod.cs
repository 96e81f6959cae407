/*
 * A struct member function bound to an instance, a function value and its owning definition, with
 * the same three type-query entry points.
 */
using System;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max;

public partial interface IStructMethod : IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
{
    IStruct ThisStruct { get; set; }

    IValue Fn { get; set; }

    IStructDef OwningDef { get; set; }

    IValue ClassOfVf(IValue arg_list, int count);

    IValue SuperClassOfVf(IValue arg_list, int count);

    IValue IsKindOfVf(IValue arg_list, int count);
}
