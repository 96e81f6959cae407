/*
 * Declares a thunk that pairs a target expression with a property name, both held as IValue. Eval
 * takes an argument list and count and yields an IValue.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IPropertyThunk : IThunk, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
    {
        IValue TargetCode { set; get; }
        IValue PropertyName { set; get; }
        /// <summary>
        /// thunk override
        /// </summary>
        IValue Eval(IValue arg_list, int count);
    }
}
