/*
 * Abstract base for a command mode plug-in: subclasses supply the abstract members such as Class,
 * Id, MouseProc and EnterMode/ExitMode, while SuperClass, the native pointer, hashing and equality
 * forward to the wrapped Implementation object, so two wrappers over equal implementations compare
 * equal and hash alike.
 */
using System;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Plugins
{
    public abstract class CommandMode : Implemented, ICommandMode
    {
        /// <summary>
        /// Casts Implementation on every access, so an implementation that is not an ICommandMode
        /// throws InvalidCastException here.
        /// </summary>
        private ICommandMode _Impl { get { return (ICommandMode)Implementation; } }
        virtual public void Dispose() { }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// Any non-null argument that is not an ICommandMode gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) { return false; }
            return Equals(obj as ICommandMode);
        }

        public bool Equals(ICommandMode other)
        {
            if (other == null) { return false; }
            // Compares implementations, not wrappers; other must also be IImplementable or the
            // cast throws.
            return Implementation.Equals(((IImplementable)other).Implementation);
        }

        virtual public Int32 SuperClass { get { return _Impl.SuperClass; } }
        abstract public Int32 Class { get; }
        abstract public Int32 Id { get; }
        abstract public IMouseCallBack MouseProc(IntPtr numPoints);
        abstract public IChangeForegroundCallback ChangeFGProc { get; }
        abstract public bool ChangeFG(ICommandMode oldMode);
        abstract public void EnterMode();
        abstract public void ExitMode();
    }
}
