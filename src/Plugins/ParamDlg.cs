using System;

namespace Autodesk.Max.Plugins {
    /// <summary>
    /// ParamDlg is the base class which represents the user interface of an object and a
    /// modifier in the command panel (create rollup) or the modify panel (modify rollup).
    /// ParamDlg allows developers to create and manage parameter rollups. An object or a
    ///  modifier may have more than one rollup
    /// </summary>
    public abstract class ParamDlg : InterfaceServer, IParamDlg {

        /// <summary>
        /// The cast is redone on every call, so forwarded calls always follow the current
        /// Implementation.
        /// </summary>
        private IParamDlg _Impl { get { return (IParamDlg) Implementation; } }

        public abstract IClass_ID ClassID { get; }

        /// <summary>
        /// This method specifies the refence target that associates with the dialog
        /// </summary>
        public abstract IReferenceTarget Thing { get; set; }

        /// <summary>
        /// This method specifies whether a subtexmap is found in a material/map window. Plugins
        /// can overwrite this method to provide more in depth found subtexmap identification
        /// </summary>
        public virtual int FindSubTexFromHWND(nint hwnd) {
            // hwnd is a raw window handle passed on as nint; no managed window object is involved.
            return _Impl.FindSubTexFromHWND(hwnd);
        }

        /// <summary>
        /// This method specifies whether a submtl is found in a material/map window. Plugins
        /// can overwrite this method to provide more in depth found submtl identification
        /// </summary>
        public virtual int FindSubMtlFromHWND(nint hwnd) {
            // Same handle convention as FindSubTexFromHWND.
            return _Impl.FindSubMtlFromHWND(hwnd);
        }

        /// <summary>
        /// This method is called when the Param block is going to be changed
        /// </summary>
        public abstract void SetTime(int t);

        /// <summary>
        /// The system will call this method when the window is to be reloaded
        /// </summary>
        public abstract void ReloadDialog();

        /// <summary>
        /// The system calls this method when the dialog is being activated or deactivated
        /// </summary>
        /// <param name="onOff">If the parameter onOff is true, the dialog is being
        /// activated; otherwise the dialog is being deactivated</param>
        public abstract void ActivateDlg(bool onOff);

        /// <summary>
        /// This method will be called by the 3ds Max system when something in the ParamDlg is
        /// changed
        /// </summary>
        /// <param name="cmd">Any of PDLG_*</param>
        /// <param name="arg1">The meaning of the value depends upon the message</param>
        /// <param name="arg2">The meaning of the value depends upon the message</param>
        /// <param name="arg3">The meaning of the value depends upon the message</param>
        /// <returns>This method returns nonzero if the message is supported otherwise it
        /// returns zero</returns>
        public virtual nint Execute(int cmd, nuint arg1, nuint arg2, nuint arg3) {
            // The arguments are untyped native words; each PDLG_ command fixes their meaning, and
            // zero means the command was not handled.
            return _Impl.Execute(cmd, arg1, arg2, arg3);
        }

        /// <summary>
        /// Protected: subclasses must supply ClassID, Thing and the dialog lifecycle methods.
        /// </summary>
        protected ParamDlg() { }
    }
}
