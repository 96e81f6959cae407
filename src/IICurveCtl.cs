using Autodesk.Max.MaxSDK;
using System;

namespace Autodesk.Max
{
    /// <summary>
    /// For internal use only.
    /// </summary>
    /// <remarks>
    /// This class acquired by calling COREInterface::GetICurveCtl(DWORD cid).
    /// </remarks>
    /// <seealso cref="IReferenceTarget" />
    public interface IICurveCtl : IReferenceTarget
    {
        bool IsActive { get; }
        void SetActive(bool sw);
        IntPtr Hwnd { get; }
        /// <summary>
        /// doUndo decides whether the change in curve count is recorded for undo.
        /// </summary>
        void SetNumCurves(int iNum, bool doUndo);
        void DeleteAllCurves();
        int NumCurves { get; }
        /// <summary>
        /// rescaleKeys true moves existing keys to fit the new range; false keeps their x values,
        /// which may then fall outside it.
        /// </summary>
        void SetXRange(float min, float max, bool rescaleKeys);
        void SetYRange(float min, float max);
        IPoint2 XRange { get; }
        IPoint2 YRange { get; }
        void RegisterResourceMaker(IReferenceTarget rmak);

        // tweak parameters
        bool GetZoomValues(IntPtr h, IntPtr v);
        void SetZoomValues(float h, float v);

        bool GetScrollValues(IntPtr h, IntPtr v);
        void SetScrollValues(int h, int v);

        void ZoomExtents();
        void SetTitle(string str);

        IICurve GetControlCurve(int numCurve);

        /// <summary>
        /// Each bit in the display mode stands for one curve, in the same index order as
        /// GetControlCurve.
        /// </summary>
        IBitArray DisplayMode { get; set; }
        uint CCFlags { get; set; }

        // draw wincdow's parent should be set up. This call is required for ICURVECTL-wrapped devices
        // as they live in disabled property pages and are never associated with actual windows
        void SetCustomParentWnd(IntPtr hParent);

        // this window will get CC_SELECTION_CHANGED_MSG messages
        void SetMessageSink(IntPtr hWnd);

        // CC_MODE_SELECT, CC_MODE_MOVE, CC_MODE_SCALE, CC_MODE_ROT
        int CommandMode { get; set; }

        void Redraw();

        /// <summary>
        /// Validity and Update take a time value; Update needs the interval from GetValidity so
        /// redraw tracks animated changes.
        /// </summary>
        IInterval GetValidity(int t);
        void Update(int t, IInterval valid);
        void SetCurrentXValue(float val);

        /// <summary>
        /// Disabling drawing lets a batch of edits run without repeated repaints; enable again
        /// afterwards to refresh.
        /// </summary>
        void EnableDraw(bool enable);

        void DeleteCurve(int index);
    };
}
