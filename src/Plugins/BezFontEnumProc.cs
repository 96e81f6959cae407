/*
 * An abstract font-enumeration callback wrapper. A subclass supplies Entry, and identity, hashing
 * and the native pointer all come from the object held in Implementation. Two wrappers around the
 * same underlying object therefore compare equal and hash alike.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins;

public abstract class BezFontEnumProc : Implemented, IBezFontEnumProc
{
    public abstract bool Entry(IBezFontInfo info, IntPtr userInfo);

    private IBezFontEnumProc _Impl => (IBezFontEnumProc)Implementation;

    /// <summary>
    /// Dispose does nothing here, so releasing the wrapped object is left to other code.
    /// </summary>
    public virtual void Dispose() { }
    IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
    /// <summary>
    /// The hash comes from Implementation, which matches Equals below, so equal wrappers give equal
    /// hashes.
    /// </summary>
    public override int GetHashCode() { return Implementation.GetHashCode(); }

    /// <summary>
    /// An obj that is not an IBezFontEnumProc gives false.
    /// </summary>
    public override bool Equals(object? obj) { if (obj == null) { return false; } return Equals(obj as IBezFontEnumProc); }
    /// <summary>
    /// The other object is cast to IImplementable with a direct cast, which throws
    /// InvalidCastException if it does not implement that interface.
    /// </summary>
    public bool Equals(IBezFontEnumProc? other) { if (other is null) { return false; } return Implementation.Equals(((IImplementable)other).Implementation); }
}
