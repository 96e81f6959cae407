/*
 * Four update policies, numbered 0 to 3, that differ in how a loaded version is compared with the
 * current version.
 */
namespace Autodesk.Max.MSCustAttribDef
{
  public enum version_handling_behavior : uint
{
NeverUpdate = 0,
AlwaysUpdate = 1,
UpdateWhenLoadVersionGreaterThanCurrentVersion = 2,
UpdateWhenLoadVersionGreaterThanOrEqualToCurrentVersion = 3,
}

}
