/*
 * Chooses motion blur: None 0, Object 1 or Image 2.
 */
using System;
using System.Drawing;

#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum MotionBlurKind : uint
  {
    None = 0,
    Object = 1,
    Image = 2
  }
}
