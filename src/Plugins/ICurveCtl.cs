/*
 * Curve control base over ReferenceTarget in which every member is abstract, so a subclass
 * implements the whole curve-control surface, from curve management and axis ranges to zoom,
 * scroll, flags and redraw.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using System;

namespace Autodesk.Max.Plugins
{
    #region Interface

    public abstract class ICurveCtl : ReferenceTarget, IICurveCtl
    {
        #region Methods and Properties
        private IICurveCtl _Impl => ((IICurveCtl)Implementation);

        public abstract bool IsActive { get; }

        public abstract void SetActive(bool sw);

        public abstract IntPtr Hwnd { get; }

        public abstract void SetNumCurves(int iNum, bool doUndo);

        public abstract void DeleteAllCurves();

        public abstract int NumCurves { get; }

        /// <summary>
        /// Only SetXRange takes a rescaleKeys flag; SetYRange sets its bounds without one, and both
        /// ranges read back as IPoint2 pairs.
        /// </summary>
        public abstract void SetXRange(float min, float max, bool rescaleKeys);

        public abstract void SetYRange(float min, float max);

        public abstract IPoint2 XRange { get; }

        public abstract IPoint2 YRange { get; }

        public abstract void RegisterResourceMaker(IReferenceTarget rmak);

        /// <summary>
        /// The zoom and scroll getters take raw IntPtr destinations for h and v and return a bool,
        /// while the setters take the values directly, so callers must supply valid memory for the
        /// getters to write through.
        /// </summary>
        public abstract bool GetZoomValues(IntPtr h, IntPtr v);

        public abstract void SetZoomValues(float h, float v);

        public abstract bool GetScrollValues(IntPtr h, IntPtr v);

        public abstract void SetScrollValues(int h, int v);

        public abstract void ZoomExtents();

        public abstract void SetTitle(string str);

        public abstract IICurve GetControlCurve(int numCurve);

        public abstract IBitArray DisplayMode { get; set; }

        public abstract uint CCFlags { get; set; }

        public abstract void SetCustomParentWnd(IntPtr hParent);

        public abstract void SetMessageSink(IntPtr hWnd);

        public abstract int CommandMode { get; set; }

        public abstract void Redraw();

        public abstract IInterval GetValidity(int t);

        public abstract void Update(int t, IInterval valid);

        public abstract void SetCurrentXValue(float val);

        public abstract void EnableDraw(bool enable);

        public abstract void DeleteCurve(int index);

        #endregion

        #region Constructors
        protected ICurveCtl() { }
        #endregion
    }
    #endregion
}
