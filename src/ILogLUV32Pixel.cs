namespace Autodesk.Max;

/// <summary>
/// 32-bit pixel with four (bitfield) entries:
/// L 16 bits  - Luminance value
/// U 8 bits   - u signed value (8 bits)
/// V 8 bits   - v signed value (8 bits)
///  shift 0   - log sign bit of the luminance.
/// </summary>
public interface ILogLUV32Pixel : IEquatable<ILogLUV32Pixel>, IDisposable, INativeObject {
    /// <summary>
    /// Packed 32-bit value, 16 plus 8 plus 8 bits for L, U and V.
    /// </summary>
    public uint Value { get; set; }

    /// <summary>
    /// Packs the float color array into this pixel and returns the pixel itself.
    /// </summary>
    public ILogLUV32Pixel Assign(float[] c);
}
