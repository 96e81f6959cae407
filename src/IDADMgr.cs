/*
 * Drag-and-drop manager for items hosted in windows. Most queries take a window handle, a
 * System.Drawing Point and the SClass_ID of the dragged type. Drop receives the dragged reference
 * target, the destination window and point, the source IDADMgr and a clone flag, so one manager
 * can accept items dragged from another. GetInstance and GetDestinationInstance return nullable
 * targets.
 */
using System.Drawing;

namespace Autodesk.Max;

public interface IDADMgr : IInterfaceServer
{
    SClass_ID GetDragType(IntPtr hwnd, Point p);
    bool IsNew(IntPtr hwnd, Point p, SClass_ID type);
    bool OkToDrop(IReferenceTarget dropThis, IntPtr hfrom, IntPtr hto, Point p, SClass_ID type, bool isNew);
    IntPtr DropCursor(IReferenceTarget dropThis, IntPtr hfrom, IntPtr hto, Point p, SClass_ID type, bool isNew);
    int SlotOwner { get; }
    IReferenceTarget? GetInstance(IntPtr hwnd, Point p, SClass_ID type);
    IReferenceTarget? GetDestinationInstance(IntPtr hwnd, Point p, SClass_ID type);
    void Drop(IReferenceTarget dropThis, IntPtr hwnd, Point p, SClass_ID type, IDADMgr srcMgr, bool bSrcClone);
    void SameWinDragAndDrop(IntPtr h1, Point p1, Point p2);
    bool LetMeHandleLocalDAD { get; }
    void LocalDragAndDrop(IntPtr h1, IntPtr h2, Point p1, Point p2);
    bool AutoTooltip { get; }
    bool CopyOnly(IntPtr hwnd, Point p, SClass_ID type);
    bool AlwaysSendButtonMsgsOnDrop { get; }
    /// <summary>
    /// Execute is a general command entry that takes an int command and three pointer-sized
    /// arguments and returns a handle-sized value.
    /// </summary>
    IntPtr Execute(int cmd, nuint arg1, nuint arg2, nuint arg3);
    bool OkToDropInstance(IReferenceTarget dropThis, IntPtr hfrom, IntPtr hto, Point p, SClass_ID type);
}
