/*
 * Holds modifier keys and mouse buttons as single bits, so Shift|Lbutton gives 9.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum MouseCallbackFlags : uint
  {
    Shift = 1,
    Ctrl = 2,
    Alt = 4,
    Lbutton = 8,
    Mbutton = 16,
    Rbutton = 32
  }
}
