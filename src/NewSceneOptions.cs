/*
 * Holds a single option, NewAll, with value 1.
 */
#pragma warning disable 1591

namespace Autodesk.Max
{
  public enum NewSceneOptions : uint
  {
    NewAll = 1
  }
}
