/*
 * Shader constant of four settable floats, A to D, with a read-only int indexer.
 */
namespace Autodesk.Max;

public interface IDX9VSConstant : IEquatable<IDX9VSConstant>, IDisposable, INativeObject
{
    float A { get; set; }
    float B { get; set; }
    float C { get; set; }
    float D { get; set; }
    float this[int i] { get; }
}
