/*
 * Numbers three mouse states: Idle 0, Dragging 1 and OverManip 2.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum MouseState : uint
  {
    Idle = 0,
    Dragging = 1,
    OverManip = 2
  }
}
