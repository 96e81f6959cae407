/*
 * Sets, reads and removes tooltips keyed by window handle, and exposes the tooltip window handle.
 */
using System;

namespace Autodesk.Max
{
    // interface ToolTipExtender
    public interface IToolTipExtender : IEquatable<IToolTipExtender>, IDisposable, INativeObject
    {
        void SetToolTip(nint hWnd, string toolTipIn);
        /// <summary>
        /// The tooltip text comes back through a ref string rather than a return value.
        /// </summary>
        void GetToolTip(nint hWnd, ref string toolTipOut);
        void RemoveToolTip(nint hWnd);
        void RemoveToolTips();
        nint ToolTipHWND { get; }
    }
}
