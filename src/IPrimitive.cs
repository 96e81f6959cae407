/*
 * Declares a function value that exposes a 16-bit flag field and a settable function pointer typed
 * by a global delegate.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max
{
    public partial interface IPrimitive : IFunction, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject
    {
        short Flags_ { set; get; }
        GlobalDelegates.Delegate19 FnPtr { set; get; }
    }
}
