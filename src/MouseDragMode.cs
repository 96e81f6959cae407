/*
 * Numbers four drag modes from 0 to 3, with ModeDefault first.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum MouseDragMode : uint
  {
    ModeDefault = 0,
    DragClick = 1,
    MoveClick = 2,
    DownPoint = 3
  }
}
