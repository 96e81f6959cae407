#pragma warning disable 1591

namespace Autodesk.Max
{
  /// <summary>
  /// Abort and Continue share the value 1, so a value of 1 cannot tell them apart.
  /// </summary>
  public enum KeyReduceResult : uint
  {
    Abort = 1,
    Stop = 0,
    Continue = 1
  }
}
