/*
 * UV generator export: U and V offset and tiling, and U, V and W angles, each as an
 * IIGameProperty, plus a UVTransform matrix.
 */
namespace Autodesk.Max
{
    public interface IIGameUVGen : IIExportEntity
    {
      IIGameProperty UOffsetData { get; }
      IIGameProperty VOffsetData { get; }
      IIGameProperty UTilingData { get; }
      IIGameProperty VTilingData { get; }
      IIGameProperty UAngleData { get; }
      IIGameProperty VAngleData { get; }
      IIGameProperty WAngleData { get; }
      IGMatrix UVTransform { get; }
    }
}
