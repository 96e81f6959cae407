namespace Autodesk.Max.Plugins {
    /// <summary>
    /// Base for controllers that hold an indexed list of sub controllers, each method forwarding to
    /// the native implementation.
    /// </summary>
    public abstract class PointControllerContainer : Control, IPointControllerContainer {
        private IPointControllerContainer _Impl {
            get {
                // Throws on first use if Implementation is not an IPointControllerContainer.
                return (IPointControllerContainer)Implementation;
            }
        }

        /// <summary>
        /// This method should initialize a plug-in controllers controller array to this
        /// specified size, while transferring controllers in one array to the other, if the
        /// keep flag is set
        /// </summary>
        public virtual void SetNumSubControllers(int num, bool keep) {
            // With keep false, existing controllers are not carried into the resized array.
            _Impl.SetNumSubControllers(num, keep);
        }

        /// <summary>
        /// This method returns the number of sub controllers
        /// </summary>
        public virtual int NumSubControllers {
            get {
                return _Impl.NumSubControllers;
            }
        }

        /// <summary>
        /// This method should delete the specified control at position i
        /// </summary>
        public virtual void DeleteControlSet(IBitArray set) {
            // set is a bit array; each set bit marks a sub controller to delete, so several can be
            // removed in one call.
            _Impl.DeleteControlSet(set);
        }

        /// <summary>
        /// This method should add the sub controller to the plug-in control
        /// </summary>
        public virtual int AddSubController(IControl ctrl) {
            // Returns the index at which the controller was added.
            return _Impl.AddSubController(ctrl);
        }

        /// <summary>
        /// This method should get the sub controller in the plug-in controller with index
        /// number
        /// </summary>
        public virtual IControl GetSubController(int i) {
            // i runs from 0 to NumSubControllers minus 1.
            return _Impl.GetSubController(i);
        }

        /// <summary>
        /// This method should set the i'th sub controller
        /// </summary>
        public virtual void SetSubController(int i, IControl ctrl) {
            _Impl.SetSubController(i, ctrl);
        }

        /// <summary>
        /// Protected: only subclasses construct this type.
        /// </summary>
        protected PointControllerContainer() { }
    }
}
