/*
 * Declares viewer display styles and window placements as uint enums. It also declares two
 * native-backed callback interfaces; each receives a window handle and can hand out other
 * interfaces by id.
 */
using System;

namespace Autodesk.Max.IImageViewer
{
    public enum DisplayStyle : uint
    {
        Floating,
        Docked
    }

    public interface IPostDisplayCallback : IEquatable<IPostDisplayCallback>, IDisposable, INativeObject
    {
        void PostDisplayCB(IntPtr hWnd);
        IBaseInterface GetInterface(IInterface_ID id);
    }

    public interface IPreEventHandlerCallback : IEquatable<IPreEventHandlerCallback>, IDisposable, INativeObject
    {
        /// <summary>
        /// Takes the raw window message fields. Because propagate is passed by ref, the callee can
        /// change the caller's flag in place, and it also returns an IntPtr result.
        /// </summary>
        IntPtr EventHandlerCB(IntPtr hWnd, uint message, UIntPtr wParam, IntPtr lParam, ref bool propagate);
        IBaseInterface GetInterface(IInterface_ID id);
    }

    public enum WindowPosition : uint
    {
        Null,
        UpperLeft,
        LowerLeft,
        UpperRight,
        LowerRight,
        Center,
        /// <summary>
        /// Renderer is pinned at 10, which leaves 6–9 unused. VideoPostPrimary and
        /// VideoPostSecondary follow as 11 and 12.
        /// </summary>
        Renderer = 10,
        VideoPostPrimary,
        VideoPostSecondary
    }
}
