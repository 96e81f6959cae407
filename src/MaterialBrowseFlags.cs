/*
 * Holds browse options as single bits from 1 to 32, so several can be ORed together.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum MaterialBrowseFlags : uint
  {
    Matsonly = 1,
    Mapsonly = 2,
    Incnone = 4,
    Instanceonly = 8,
    ToMeditSlot = 16,
    ExistingOnly = 32
  }
}
