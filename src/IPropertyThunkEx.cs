/*
 * Extends the property thunk with the parsed text of the property name and of a nested property
 * name, plus the nested name as an IValue.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IPropertyThunkEx : IPropertyThunk, IThunk, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
    {
        string PropertyNameAsParsed { set; get; }
        string NestedPropertyNameAsParsed { set; get; }
        IValue NestedPropertyName { set; get; }
    }
}
