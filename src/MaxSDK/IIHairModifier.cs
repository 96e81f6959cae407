/*
 * Hair source that reports whether hair is enabled, gives shading parameters for a time and
 * gathers full hair geometry.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK;

public interface IIHairModifier : IDisposable, INativeObject, IEquatable<IIHairModifier>
{
    bool IsHairEnabled { get; }
    /// <summary>
    /// Takes a time t and an IInterval named inout_validity, so the same interval object is passed
    /// in and may carry information back.
    /// </summary>
    IHairModifier.IShadingParameters GetShadingParameters(int t, IInterval inout_validity);
    /// <summary>
    /// Takes ten caller-supplied arrays, one for per-hair vertex counts and the rest for per-vertex
    /// data, instead of returning new ones; the result is a bool.
    /// </summary>
    bool GetHairDefinition(int t, IINode node, IArray<uint> per_hair_vertex_count, IArray<IPoint3> vertices, IArray<float> per_vertex_radius, IArray<IColor> per_vertex_color, IArray<IPoint3> per_vertex_normal, IArray<IPoint3> per_vertex_velocity, IArray<float> per_vertex_opacity, IArray<IPoint2> per_vertex_uv);
}
