#pragma warning disable 1591

namespace Autodesk.Max
{
  /// <summary>
  /// Abort holds a value of its own, so it cannot be taken for Continue.
  /// </summary>
  public enum KeyReduceResult : uint
  {
    Abort = uint.MaxValue,
    Stop = 0,
    Continue = 1
  }
}
