using System;

namespace Autodesk.Max.Plugins {
	/// <summary>
	/// This class allows the plug-in developer more control over the system during the plugin creation process.
	/// </summary>
	/// <remarks>
	/// For example it allows you to change the mouse cursor during plug-in creation, receive mouse callbacks etc. You can turn off snap or constraints for plug-in creation. You can control the rubber band calculation.
	/// </remarks>
	abstract public class CreateMouseCallBack : Implemented, ICreateMouseCallBack
	{
        /// <summary>
        /// Cast to ICreateMouseCallBack on each access; only Override, StartNewCreation and
        /// TolerateOrthoMode go through it.
        /// </summary>
        private ICreateMouseCallBack _Impl { get { return (ICreateMouseCallBack)Implementation; } }
        /// <summary>
        /// No-op; the wrapped implementation is not disposed through this wrapper.
        /// </summary>
        virtual public void Dispose() { }

        /// <summary>
        /// Returns the wrapped implementation's native pointer, not the wrapper's.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        /// <summary>
        /// Hash comes from the implementation to stay consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// A non-null argument of another type gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) { return false; }
            return Equals(obj as ICreateMouseCallBack);
        }

        /// <summary>
        /// Equality compares the wrapped implementations; the argument has to be IImplementable.
        /// </summary>
        public bool Equals(ICreateMouseCallBack other)
        {
            if (other == null) { return false; }
            return Implementation.Equals(((IImplementable)other).Implementation);
        }

        /// <summary>
        /// By default the drag mode is decided by the implementation; override this to replace it.
        /// </summary>
        virtual public MouseDragMode Override(MouseDragMode mode) { return _Impl.Override(mode); }
        ///<summary>
        ///Handles the mouse input while the plug-in object is being created.
		/// </summary>
		abstract public MouseCreationState Proc(IViewExp vpt, MouseCallbackMessage msg, int point, MouseCallbackFlags flags, IIPoint2 m, IMatrix3 mat);
		/// <summary>
		/// Both flags forward to the implementation unless a subclass overrides them.
		/// </summary>
		virtual public bool StartNewCreation { get { return _Impl.StartNewCreation; } }
		virtual public bool TolerateOrthoMode { get { return _Impl.TolerateOrthoMode; } }
    }
}
