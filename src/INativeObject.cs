/*
 * Exposes the address of the wrapped native object as an nint; the interfaces here that extend it
 * also pair it with IDisposable and IEquatable.
 */
namespace Autodesk.Max;

public interface INativeObject
{
    nint NativePointer { get; }
}
