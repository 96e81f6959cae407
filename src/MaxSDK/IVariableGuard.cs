/*
 * A guard that holds a current value of T and a value to restore. RestoreValue reads the value to
 * restore, while RestoreValue_ is a separate method.
 */
using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.MaxSDK;

public interface IVariableGuard<T> : INoncopyable, IDisposable, INativeObject, IEquatable<INoncopyable>
{
    T CurrentValue { get; }
    void SetCurrentValue(T value);
    T RestoreValue { get; }
    void RestoreValue_();
}
