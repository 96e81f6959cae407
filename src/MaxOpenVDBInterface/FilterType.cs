/*
 * Three filter kinds numbered 0 to 2, with Gaussian as 0. TotalFilterTypes is 3 and serves as a
 * count.
 */
namespace Autodesk.Max.MaxOpenVDBInterface
{
  public enum FilterType : uint
{
FilterTypeGaussian,
FilterTypeMedian,
FilterTypeMean,
TotalFilterTypes,
}


}
