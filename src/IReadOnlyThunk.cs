using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IReadOnlyThunk : IThunk, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
    {
        // ReadOnlyThunk derives from IThunk. It is a thunk that ignores any attempt to alter it.
        IValue Value { set; get; }
        /// <summary>
        /// Handles assignment; for a read-only thunk it leaves Value as it is.
        /// </summary>
        IValue AssignVf(IValue arg_list, int count);
    }
}
