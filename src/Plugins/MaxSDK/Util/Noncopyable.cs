using System;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins.MaxSDK.Util;

/// <summary>
///     The noncopyable class provides an easy way for 3dsMax code to indicate
///     that objects of a particular class should not be copied. You can create
///     such a class simply by deriving from noncopyable. This style of
///     non-copyable class is commonly called the "Uncopyable mixin".
/// </summary>
public abstract class Noncopyable : Implemented, INoncopyable
{
    /// <summary>
    /// Unused here; equality and the native pointer go through Implementation directly.
    /// </summary>
    private INoncopyable _Impl => (INoncopyable)Implementation;

    /// <summary>
    /// Empty by default, so disposal releases nothing unless a subclass overrides it.
    /// </summary>
    public virtual void Dispose() { }

    /// <summary>
    /// Explicit implementation: the native pointer is taken from the wrapped object, not from this
    /// wrapper.
    /// </summary>
    nint INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

    /// <summary>
    /// Hashing follows Implementation so that it stays consistent with Equals below.
    /// </summary>
    public override int GetHashCode() => Implementation.GetHashCode();

    public override bool Equals(object? obj)
    {
        // Any value that is not an INoncopyable, null included, is unequal.
        if (obj is not INoncopyable)
            return false;
        return Equals((INoncopyable)obj);
    }

    /// <summary>
    ///     Indicates whether the current instance is equal to another instance of the same type.
    /// </summary>
    /// <param name="other">An instance to compare with this instance.</param>
    /// <returns>true if the current instance is equal to the other parameter; otherwise, false.</returns>
    public bool Equals(INoncopyable? other)
    {
        if (other is null)
        {
            return false;
        }

        // Two wrappers are equal when they wrap equal implementations; throws if other is an
        // INoncopyable that is not also an IImplementable.
        return Implementation.Equals(((IImplementable)other).Implementation);
    }
}
