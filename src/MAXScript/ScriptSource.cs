/*
 * Script origins after NotSpecified are numbered implicitly, so Embedded through DynamicAlways
 * take the values 1 to 4.
 */
namespace Autodesk.Max.MAXScript
{
  public enum ScriptSource : uint
{
  NotSpecified = 0,
  Embedded,
  NonEmbedded,
  Dynamic,
  DynamicAlways,

}

}
