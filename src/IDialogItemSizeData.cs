/*
 * Size record for one dialog item: its window handle, a System.Drawing rectangle and uint flags.
 */
using System.Drawing;

namespace Autodesk.Max;

public interface IDialogItemSizeData : IEquatable<IDialogItemSizeData>, IDisposable, INativeObject
{
    IntPtr Hwnd { get; set; }
    Rectangle Rect { get; set; }
    uint Flags { get; set; }
}
