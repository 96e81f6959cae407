/*
 * Numbers mouse callback messages from 0 to 10; Abort and Idle both hold 0, so they compare equal.
 */
using System.Drawing;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum MouseCallbackMessage : uint
  {
    Abort = 0,
    Idle = 0,
    Point = 1,
    Move = 2,
    Dblclick = 3,
    Init = 4,
    Uninit = 5,
    Freemove = 6,
    Keyboard = 7,
    Propclick = 8,
    Snapclick = 9
  }
}
