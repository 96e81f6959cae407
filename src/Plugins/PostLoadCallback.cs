using System;

namespace Autodesk.Max.Plugins {
    /// <summary>
    /// PostLoadCallback allows implementor to provide a callback class that is invoked when an
    /// object or modifier is loaded from a file or merged into a scene. For example, the
    /// system uses a PostLoadCallback to fix geometric data in Edit Mesh, Poly Select, Spline
    /// Select modifiers.
    /// </summary>
    public abstract class PostLoadCallback : InterfaceServer, IPostLoadCallback {

        /// <summary>
        /// Called by the host after a load or merge; do post-load fix-ups here.
        /// </summary>
        public abstract void Proc(IILoad iload);

        /// <summary>
        /// Cast on each access.
        /// </summary>
        private IPostLoadCallback _Impl { get { return (IPostLoadCallback) Implementation; } }

        /// <summary>
        /// Get the processing priority for this class. Classes are resolved in reverse order
        /// of priority for a specific object. The priority is a positive number between 0 and
        /// 16. Lower priorities are processed first. For objects, the default priority is
        /// PRIORITY_LOW (10).
        /// </summary>
        public virtual int Priority { get { return _Impl.Priority; } }

        public virtual nint Execute(int cmd, nuint arg1, nuint arg2, nuint arg3) {
            // Unhandled commands fall through to the native callback; the arguments' meaning
            // depends on cmd.
            return _Impl.Execute(cmd, arg1, arg2, arg3);
        }

        /// <summary>
        /// Protected: subclasses must implement Proc.
        /// </summary>
        protected PostLoadCallback() { }
    }
}
