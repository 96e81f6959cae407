/*
 * Handles window drag-and-drop events. Enter, over, drop and leave each take a window handle, and
 * all but leave also take key state, a point passed by ref and an effect pointer. Acquire and
 * Release take no arguments.
 */
using System.Drawing;

namespace Autodesk.Max;

public interface IDragAndDropHandler : IInterfaceServer
{
    int DragLeave(IntPtr window);
    
    int DragEnter(IntPtr window, IDropType type, uint grfKeyState, ref Point pt, IntPtr pdwEffect);
    int Drop(IntPtr window, IDropType type, uint grfKeyState, ref Point pt, IntPtr pdwEffect);
    int DragOver(IntPtr window, uint grfKeyState, ref Point pt, IntPtr pdwEffect);
    void Acquire();
    void Release();
}
