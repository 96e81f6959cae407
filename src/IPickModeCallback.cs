/*
 * Pick-mode callback. HitTest receives the interface, window handle, viewport, mouse point and
 * flags. Pick and RightClick receive the interface and viewport. Cursors come back as raw IntPtr
 * handles.
 */
using System;
using Marshal = System.Runtime.InteropServices.Marshal;
namespace Autodesk.Max
{
    public interface  IPickModeCallback : IInterfaceServer
    {
        bool HitTest(IIObjParam ip, IntPtr hWnd, IViewExp vpt, IIPoint2 m, int flags);
        bool Pick(IIObjParam ip, IViewExp vpt);
        bool RightClick(IIObjParam ip, IViewExp vpt);
        void EnterMode(IIObjParam ip);
        void ExitMode(IIObjParam ip);
        IntPtr GetDefCursor(IIObjParam ip);
        IntPtr GetHitCursor(IIObjParam ip);
        /// <summary>
        /// Filter and AnimatableFilter hand out the node and animatable callbacks. PickAnimatable
        /// is a separate bool call per IAnimatable.
        /// </summary>
        IPickNodeCallback Filter { get; }
        IPickAnimatableCallback AnimatableFilter { get; }
        bool AllowMultiSelect{ get; }
        bool PickAnimatable(IAnimatable anim);
    }
}
