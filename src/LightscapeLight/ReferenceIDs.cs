/*
 * Reference slots numbered 0 to 5. LastRef repeats 5, the value of RefExtParams, so it marks the
 * final slot.
 */
namespace Autodesk.Max.LightscapeLight
{
  public enum ReferenceIDs : uint
{
RefParams = 0,
RefShadowParams = 1,
RefSpotParams = 2,
RefWebParams = 3,
RefShadowgen = 4,
RefExtParams = 5,
LastRef = 5,
}

}
