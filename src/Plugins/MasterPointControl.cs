namespace Autodesk.Max.Plugins
{
    /// <summary>
    /// Abstract class to support master point controllers
    /// </summary>
    /// <seealso cref="IMasterPointControl" />
    public abstract class MasterPointControl : Control, IMasterPointControl
    {
        /// <summary>
        /// All members below forward to the backing object unchanged; they are virtual so a
        /// subclass can intercept, but bypassing the forward call leaves the native array
        /// untouched.
        /// </summary>
        private IMasterPointControl _Impl => (IMasterPointControl)Implementation;

        /// <summary>
        /// Set the number of sub controllers contained within this controller
        /// </summary>
        /// <param name="num">The new number of sub controllers</param>
        /// <param name="keep">Indicates whether any existing sub controllers
        /// in the array should be preserved.  Usually, as when the user removes
        /// selection components from the mesh, this is passed as TRUE, but if
        /// gets switched back to manual update mode, for example, and the selection
        /// components change, you want to remove all controllers from the array</param>
        public virtual void SetNumSubControllers(int num, bool keep)
        {
            // Passing false for keep discards every existing sub controller, not only those beyond
            // num.
            _Impl.SetNumSubControllers(num, keep);
        }

        /// <summary>
        /// Retrieves the number of sub controllers of this master controller.
        /// </summary>
        public virtual int NumSubControllers => _Impl.NumSubControllers;
        
        /// <summary>
        /// Deletes controls in the array based on the set of selected components passed in.
        /// </summary>
        /// <param name="set">A <seealso cref="BitArray"/> of selected components
        /// corresponding to controls in the array whose controls should be deleted.</param>
        public virtual void DeleteControlSet(IBitArray set)
        {
            // Indices in the set refer to positions in the sub controller array, so the remaining
            // controllers' indices can shift after deletion.
            _Impl.DeleteControlSet(set);
        }

        /// <summary>
        /// Adds the specified sub controller onto this controller
        /// </summary>
        /// <param name="ctrl">A pointer to the controller to be added onto this controller.</param>
        /// <returns>The index of the new sub-controller in this controller's internal list.</returns>
        public virtual int AddSubController(IControl ctrl)
        {
            // Keep the returned index rather than assuming the controller was appended at
            // NumSubControllers.
            return _Impl.AddSubController(ctrl);
        }

        /// <summary>
        /// Retrieves the requested subcontroller from the array.
        /// </summary>
        /// <param name="i">integer index of the controller to access</param>
        public virtual IControl GetSubController(int i)
        {
            // Index is passed through unchecked; valid indices run from 0 to NumSubControllers
            // minus one.
            return _Impl.GetSubController(i);
        }

        /// <summary>
        /// Sets the controller with the specified array index
        /// </summary>
        /// <param name="i">The index of the  controller to be replaced</param>
        /// <param name="ctrl">The controller to place in the array</param>
        public virtual void SetSubController(int i, IControl ctrl)
        {
            // Replaces the entry in place; the array length is unchanged.
            _Impl.SetSubController(i, ctrl);
        }
    }
}
