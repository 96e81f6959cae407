/*
 * Picks the output: the chamfered object, no chamfers, or chamfers only.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum MN_QCHAM_TYPE : uint
  {
    Chamferedobject = 0,
    Nochamfers = 1,
    Chamfersonly = 2
  }
}
