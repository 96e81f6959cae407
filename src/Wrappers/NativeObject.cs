using Autodesk.Max.Wrappers;
using System;

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Identity for hashing is the native handle, so two wrappers around the same pointer hash
    /// alike.
    /// </summary>
    public class NativeObject : INativeObject
    {
        /// <summary>
        /// To be invoked from within derived constructors for proper initialization.
        /// </summary>
        public NativeObject(IntPtr handle)
        {
            NativePointer = handle;
        }
        public IntPtr NativePointer { get; private set; }

        /// <summary>
        /// Equals is not overridden, so equal hashes do not make two wrappers compare equal.
        /// </summary>
        public override int GetHashCode()
        {
            return NativePointer.GetHashCode();
        }
    }
}
