/*
 * Grid kinds numbered 0 to 3. GridTypeUnknown is 0, so a default-initialized value is the unknown
 * kind; TotalVDBGridTypes is 4.
 */
namespace Autodesk.Max.MaxOpenVDBInterface
{
  public enum VDBGridType : uint
{
GridTypeUnknown,
GridTypeLevelSet,
GridTypeFogVolume,
GridTypeStaggered,
TotalVDBGridTypes,
}

}
