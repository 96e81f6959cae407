namespace Autodesk.Max;

/// <summary>
/// 24-bit pixel with three (bitfield) entries:
///  L 12 bits  - Luminance value
/// U 6 bits  - u signed value (6 bits)
/// V 6 bits  - v signed value (6 bits).
/// </summary>
public interface ILogLUV24Pixel : IEquatable<ILogLUV24Pixel>, IDisposable, INativeObject {
    /// <summary>
    /// The three bytes hold the 12-bit luminance and two 6-bit chroma fields packed together, 12
    /// plus 6 plus 6 giving 24 bits.
    /// </summary>
    public byte[] Value { get; }

    /// <summary>
    /// Packs the float color array into this pixel and returns the pixel itself.
    /// </summary>
    public ILogLUV24Pixel Assign(float[] c);
}
