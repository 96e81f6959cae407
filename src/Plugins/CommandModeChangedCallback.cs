using System;

namespace Autodesk.Max.Plugins
{
    /// <summary>
    /// This callback accompanies the Interface method RegisterCommandModeChangedCallback. Use it to know when the current command mode has changed.
    /// </summary>
    /// <remarks>
    /// This callback gives the developer an opportunity to act upon the the current command change mode changed notification.  If the plugin needs to store a reference to the old command mode, then it must be prepared to handle the case in which the old command mode is destroyed after the os method returns.
    /// </remarks>
    /// <seealso cref="Class_ID"/>
    /// <seealso cref="Interface"/>
    public abstract class CommandModeChangedCallback : Implemented, ICommandModeChangedCallback
    {
        /// <summary>
        /// The wrapped implementation is cast to ICommandModeChangedCallback on each access; a
        /// mismatch only surfaces when a forwarded call is made.
        /// </summary>
        private ICommandModeChangedCallback _Impl { get { return (ICommandModeChangedCallback)Implementation; } }

        /// <summary>
        /// No-op; disposing this wrapper leaves the wrapped implementation untouched.
        /// </summary>
        virtual public void Dispose() { }

        /// <summary>
        /// Reports the wrapped implementation's native pointer rather than one of its own.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        /// <summary>
        /// Must agree with Equals, which compares the wrapped implementations.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// A non-null argument of any other type gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) { return false; }
            return Equals(obj as ICommandModeChangedCallback);
        }

        /// <summary>
        /// Equality is decided by the underlying implementations; the argument has to be
        /// IImplementable or the cast throws.
        /// </summary>
        public bool Equals(ICommandModeChangedCallback other)
        {
            if (other == null) { return false; }
            return Implementation.Equals(((IImplementable)other).Implementation);
        }

        /// <summary>
        /// This method is called whenever the user changes the current command mode. You can add your own code to do something when this occurs. (You can retrieve the class id of the current command mode from the Interface object.) WARNING: If you need to maintain a reference to the old command mode, then you must be prepared to handle the case in which the old command mode is destroyed right after your callback method completes.
        /// </summary>
        /// <param name="oldM"> A pointer to the old command mode. </param>
        /// <param name="newM"> A pointer to the new command mode. </param>
        abstract public void ModeChanged(ICommandMode oldM, ICommandMode newM);
    }
}
