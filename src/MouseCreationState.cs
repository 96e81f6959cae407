#pragma warning disable 1591

namespace Autodesk.Max
{
  /// <summary>
  /// Abort holds a value of its own, so it cannot be taken for Continue.
  /// </summary>
  public enum MouseCreationState : uint
  {
    Continue = 1,
    Stop = 0,
    Abort = uint.MaxValue
  }
}
