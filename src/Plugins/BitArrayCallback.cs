/*
 * An abstract per-index callback wrapper. A subclass supplies Proc, and equality, hashing and the
 * native pointer are taken from the wrapped Implementation object.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

public abstract class BitArrayCallback : Implemented, IBitArrayCallback
{
    public abstract void Proc(int n);

    private IBitArrayCallback _Impl => (IBitArrayCallback)Implementation;

    /// <summary>
    /// This is an empty Dispose, so nothing is released by this class.
    /// </summary>
    public virtual void Dispose() { }
    /// <summary>
    /// This explicit implementation exposes the wrapped object's native pointer rather than one of
    /// its own.
    /// </summary>
    IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
    public override int GetHashCode() { return Implementation.GetHashCode(); }

    /// <summary>
    /// An obj that is not an IBitArrayCallback gives false.
    /// </summary>
    public override bool Equals(object? obj) { if (obj == null) { return false; } return Equals(obj as IBitArrayCallback); }
    /// <summary>
    /// Equality compares the two Implementation objects, so distinct wrappers sharing one
    /// implementation count as equal.
    /// </summary>
    public bool Equals(IBitArrayCallback? other) { if (other is null) { return false; } return Implementation.Equals(((IImplementable)other).Implementation); }
}
