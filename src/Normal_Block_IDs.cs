/*
 * Holds one block id, GnormalParams, with value 0.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum Normal_Block_IDs : uint
  {
    GnormalParams = 0
  }
}
