#pragma warning disable 1591

namespace Autodesk.Max
{
  /// <summary>
  /// Abort and Continue share 1; only Stop (0) is distinct.
  /// </summary>
  public enum MouseCreationState : uint
  {
    Continue = 1,
    Stop = 0,
    Abort = 1
  }
}
