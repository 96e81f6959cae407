/*
 * Samples a bitmap-defined aperture. It reports whether the sampler is valid and its X and Y
 * resolution, and it maps a u,v sample to a position and a weight.
 */
using System;

namespace Autodesk.Max.MaxSDK;

public interface IIPhysicalCamera_BitmapApertureSampler : IDisposable, INativeObject, IEquatable<IIPhysicalCamera_BitmapApertureSampler>
{
    bool IsSamplerValid { get; }
    int _XResolution { get; }
    int _YResolution { get; }
    /// <summary>
    /// Takes a u,v sample and writes the result back through the two ref floats and into the
    /// supplied sample_weight object.
    /// </summary>
    void SampleAperture(float sample_u, float sample_v, ref float sampled_position_u, ref float sampled_position_v, IPhysicalCamera_BitmapApertureSampler.IRGBValue sample_weight);
}
